/*
 * Answers a host's requests for controls, data items, context values, screen XML, tasks and
 * services, but apart from FillMessageObject no method acts on its arguments: each returns a fixed
 * value (true, 1, null or an empty string) or nothing. The hooks come in groups named after an
 * operation plus a suffix such as _Start, _End or _ErrHdlr. Most come in two overloads that take
 * the shared context items either as a Dictionary<string, object> or as a Hashtable. A catch block
 * normally files its error through FillMessageObject, which writes to the message object of the
 * session's SessionManager, and then throws a wrapping exception; the PerformTask_ hooks return
 * false after filing instead, and the Constructor hooks rethrow without filing. The class has no
 * fields, so no call depends on an earlier one and the members can run in any order.
 */
using System;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace adepvwdset_
{
	/// <summary>
	/// Implements IILBO, IContext and IIlboCallOut with no fields and no declared constructor, so
	/// an instance carries no state from one call to the next and is created through the implicit
	/// parameterless constructor.
	/// </summary>
	public class adepvwdruleent: IILBO, IContext, IIlboCallOut
	{
		#region Control methods

		/// <summary>
		/// Returns null for every sControlID, including null or unknown IDs, so a caller must treat
		/// a null IControl as no control rather than dereference it.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				// The message text has the form prefix : Method(arg = "value"); with sControlID =
				// "btnA" it reads ep_ui_prf : GetControl(sControlID = "btnA"). A null string
				// argument concatenates as empty, so it shows as "".
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				// Wrapping in a plain Exception keeps the original as InnerException, so its type
				// and stack trace survive, but a caller catching a specific type such as
				// XmlException must look at InnerException, since what these catch blocks throw is
				// System.Exception.
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region Data Items methods

		/// <summary>
		/// Returns the empty string for any link, item name and instance number, so every data item
		/// reads as blank whatever nInstance is, zero and negative values included.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				// nInstance is a long and is concatenated without quotes, unlike the string
				// arguments; with sLinkID = "L", sDataItemName = "d" and nInstance = 3 the text
				// ends in nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region GetContextValues

		/// <summary>
		/// Returns a boxed true for every context name, so a caller casting the result to bool gets
		/// true, while a caller casting it to string gets an InvalidCastException.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}

		}
		#endregion


		#region SetContextValues

		/// <summary>
		/// Accepts any name and value and keeps nothing, because the class has no field to store it
		/// in; a later GetContextValue still returns true whatever was set here.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				// sContextValue is an object, and concatenation calls its ToString, so a value of
				// 5 prints as sContextValue = 5 without quotes and a null value prints as nothing
				// after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		
		#endregion


		#region DataCollection
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the node a caller passes in comes back exactly as it
		/// went, for any tab name.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				// Building this message reads nodeScreenInfo.OuterXml, which needs a non-null
				// node; the whole XML of the node is copied into the message text, so a large
				// screen node gives a long message.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo as it is and does not look at sTaskName, whichever task is named.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns the empty string for every tab name; nothing in the try block comes before the
		/// return.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
			
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// Takes no action on the screen XML for any tab name and returns normally once the empty
		/// try block finishes.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion
		
		/// <summary>
		/// Reports one instance for every link and data item, which fits GetDataItem answering any
		/// instance number with the same empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Discards sValue; because GetDataItem returns the empty string regardless, a value
		/// written here is not read back through this class.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so a caller must check the IGlobalVariable before
		/// using it.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Reports success for any control, event name and event details, so the caller gets true
		/// with sTargetURL equal to the empty string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{

				return true;
			}
			catch(Exception exx)
			{
				// Unlike the PerformTask_ hooks further down, which file the error and return
				// false, this method files it and then throws, so a failure here reaches the
				// caller as an exception rather than as a false result.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true without doing anything; PreProcess2 and PreProcess3 below have the same
		/// shape and differ only in their message text and their codes ILBO0012 and ILBO0013.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{


			
				return true;
			}
			catch (Exception exx)
			{
				// ILBO0011 marks PreProcess1 failures in the message object; each method family in
				// this class passes its own code, from ILBO0001 for InitializeControls up to
				// ILBO0019 for ExecuteService.
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
			
		}
		 
		/// <summary>
		/// Returns true on every call, with nothing run before the return.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				
               

				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}

		}

		/// <summary>
		/// Returns true on every call, like PreProcess1 and PreProcess2.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

                
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Has an empty try, so it returns without changing any control; its code ILBO0002 is the
		/// same one the ResetControls_ hooks use.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		#region Constructor
		/// <summary>
		/// Returns true and leaves htContextItems as passed; the ref would let the method replace
		/// the caller's dictionary, but this body does not assign it.
		/// </summary>
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				// The Constructor hooks rethrow without calling FillMessageObject, so a failure in
				// them leaves no entry in the session's message object, unlike the other hook
				// families that have catch blocks.
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Same as the Dictionary overload but for a Hashtable; both return true, so a caller gets
		/// the same result whichever collection type it holds.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			
			try
			{
				

				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the context items untouched; the Hashtable overload below
		/// behaves the same way.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true without reading or changing the dictionary.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true; all four Constructor hooks return true in both overloads.
		/// </summary>
		public bool Constructor_End(ref Dictionary<string, object> htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		#endregion

		#region InitializeControls

		/// <summary>
		/// Does nothing with htContextItems; from here on the message texts start with
		/// adepvwdruleent instead of the ep_ui_prf prefix used by the methods above.
		/// </summary>
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				// All six InitializeControls hooks pass the same text and ILBO0001, so a message
				// from one of them does not tell which hook failed.
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores the incoming exception exx and neither files nor rethrows it, so handing an
		/// exception to this hook has no effect. The catch variable is named exx1 because C#
		/// forbids a local with the same name as the exx parameter in the enclosing scope.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : InitializeControls()","ILBO0001",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		#endregion

		#region ResetControls
		/// <summary>
		/// Returns with the dictionary unchanged; all six ResetControls hooks share code ILBO0002
		/// with ResetControls above.
		/// </summary>
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
            }
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{

            }
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{

            }
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Ignores the passed exception in the same way as InitializeControls_ErrHdlr, naming its
		/// own catch variable exx1 so it does not clash with the parameter.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : ResetControls()","ILBO0002",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		#endregion

		#region AddViewInfo

		/// <summary>
		/// Leaves the context items as they are; every AddViewInfo hook files its errors under
		/// ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
		
		/// <summary>
		/// Also takes the session manager and the session context by ref, so this hook could hand
		/// different objects back to the caller, but it reads and assigns none of them.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Same empty body as AddViewInfo_After_Context, with the same three ref parameters left
		/// unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
              
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
              
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Discards the exception passed in; the catch uses exx1 for the same naming reason as the
		/// other ErrHdlr hooks.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
				
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : AddViewInfo()","ILBO0003",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}
		#endregion

		#region GetControl

		/// <summary>
		/// Returns null whatever sControlID holds, and leaves sControlID unchanged although it is
		/// passed by ref.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Also returns null, so neither the Start nor the End hook yields a control for any ID.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns null and does not rethrow the incoming exception, so a caller that uses this
		/// result gets no control back after an error.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}

		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;

			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}
		}

		/// <summary>
		/// Here the context items come last, after the link ID, item name and instance, where most
		/// other hooks put them first; it returns the empty string for every input.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Also returns the empty string, matching GetDataItem and GetDataItem_Start.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		/// <summary>
		/// Returns the empty string in place of a value after an error, and the passed exception is
		/// not rethrown.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}										
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}										
		}
		#endregion

		#region GetDataItemInstances

		/// <summary>
		/// Returns 1 for any link and data item; all six GetDataItemInstances hooks return that
		/// same value.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		/// <summary>
		/// Reports one instance even after an error, ignoring the exception it is given.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}										
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch(Exception exx1)
			{
				FillMessageObject("adepvwdruleent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exx1.Message);
				throw new Exception(exx1.Message,exx1);
			}										
		}
		#endregion

		#region SetDataItem

		/// <summary>
		/// Leaves sValue and the other ref arguments as passed, so a caller reading them back after
		/// the call sees the values it passed in.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		/// <summary>
		/// The exception parameter is named ex here, which lets the catch use exx as the
		/// non-handler methods do; the passed exception itself is ignored.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
				throw new Exception(exx.Message,exx);
			}										
		}
		#endregion

		#region GetVariable

		/// <summary>
		/// Overloads GetVariable(string) above; the ref modifiers and the extra htContextItems
		/// select this version, which also returns null for any name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PerformTask

		/// <summary>
		/// The out parameter must be assigned before the method returns, which the line ahead of
		/// the try does; the method then reports true for any control and event.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				// Returning false instead of throwing turns a failure into a result the caller can
				// test; the message has already been filed, and sTargetURL stays empty because it
				// was set before the try.
				return false;
			}
		}

		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Receives the session context, session manager, message object, launcher and data broker
		/// by ref along with the event details, and uses none of them; it returns true with an
		/// empty target URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Gives the same result as PerformTask_After_Context, true with an empty sTargetURL,
		/// whatever control or event it is given.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by ref but never read or assigned, so the hook returns true
		/// whether bServiceResult is true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true with sTargetURL empty regardless of bServiceResult; its catch files the
		/// error and returns false like the other PerformTask_ hooks.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it receives an exception in ex, which it neither files nor
		/// rethrows.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}

		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,ref Hashtable htContextItems, ref Exception ex)
		{
			// Initialize return value - No Action
			sTargetURL="";

			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
				return false;
			}
		}
		#endregion

		#region UpdateScreenData
		/// <summary>
		/// Leaves nodeScreenInfo and sTabName as passed; since nodeScreenInfo is by ref, assigning
		/// it here would change which node the caller holds afterwards.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Has the same empty body for every sTabName value; nothing inside it branches on the tab
		/// name.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		/// <summary>
		/// Returns normally with the screen XML unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Ignores the exception in ex and returns normally.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region PreProcess

		/// <summary>
		/// Returns true for both collection types; the PreProcess1 hooks file failures under
		/// ILBO0011, the code PreProcess1 above also uses.
		/// </summary>
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

			
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
			
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with nothing done; the PreProcess2 hooks share code ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		

		/// <summary>
		/// Returns true; After_ExecuteService hooks appear only in the PreProcess2 and PreProcess3
		/// groups, while PreProcess1 has only Start, End and ErrHdlr.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		/// <summary>
		/// Returns true; the PreProcess3 hooks mirror the PreProcess2 ones and file errors under
		/// ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{
			try
			{

                
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

                
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
              
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and ignores ex.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("adepvwdruleent : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}
		#endregion

		#region GetContextValues

		/// <summary>
		/// Returns null, while GetContextValue above returns true, so the two give different
		/// answers for the same context name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return null;

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		/// <summary>
		/// Returns null and ignores ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region SetContextValues

		/// <summary>
		/// Does not store the value; sContextValue is an object passed by ref, so the hook could
		/// replace it for the caller, but it does not.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}		
		
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Also leaves the name, value and context items unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
		
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			 

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
		
		/// <summary>
		/// Ignores the passed exception and returns normally.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
		
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}	
		#endregion

		#region DataCollection
		/// <summary>
		/// Leaves the screen node as passed, for any tab name.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
			
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{
			 


			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			 

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// The GetTaskData hooks take no context-items collection, so each has a single overload;
		/// this one leaves the tab, task and node unchanged.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			 
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Ignores ex and returns normally.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				 
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns the empty string for any tab; like the GetTaskData hooks, the GetDisplayURL ones
		/// take no context-items parameter.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
				
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns the empty string after an error instead of rethrowing the exception it is given.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region ExecuteService
		/// <summary>
		/// Returns true for any service name; ExecuteService failures are filed under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;

			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		
		/// <summary>
		/// Returns true whatever exception ex holds.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;


			}
			catch(Exception exx)
			{
				FillMessageObject("adepvwdruleent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message,exx);
			}
		}
		#endregion

		#region ErrorHandling

		/// <summary>
		/// Files one error into the message object of the current session's SessionManager, passing
		/// the error number first, then the text, then the method description, an empty string and
		/// the fixed "5". Any failure inside is caught and dropped, so a caller never gets an
		/// exception from this method, and when there is no request or session the error is simply
		/// not recorded.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{

				// HttpContext.Current is null outside a request and Session is null when session
				// state is off, so either case throws NullReferenceException here, which the catch
				// absorbs. A missing key makes the indexer return null, the cast succeeds, and the
				// failure comes on the next line instead; an object of another type makes the cast
				// throw InvalidCastException.
				ISessionManager SManager=(ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				// The message object is fetched from the SessionManager on each call, so every
				// report lands in whichever message object that manager hands back at the time.
				IMessage message=SManager.GetMessageObject();
				// Example: GetVariable("x") failing with text "m" leads to AddMessage("ILBO0008",
				// "m", "ep_ui_prf : GetVariable(sVariable = "x")", "", "5").
				message.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty,"5");

			}
			catch(Exception)
			{
				//Do Nothing
			}
		}

		#endregion
		#region OtherThings

		#region Async

		/// <summary>
		/// Unlike the rest of the class, the asynchronous hooks have no try or catch, and those
		/// that take context items accept only a Dictionary; each returns true at once without
		/// touching its arguments.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}
		/// <summary>
		/// Takes only the IAsyncResult and returns true without reading it.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}
		/// <summary>
		/// Returns true regardless of bServiceResult and the other ref arguments.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			
			return true;
		}
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			return true;
		}

		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			
			return true;
		}

		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and ignores ex; no message is filed, because this hook has no catch.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}
		/// <summary>
		/// Returns true without calling the callback cb or reading reqState.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Takes the IAsyncResult by ref and returns true without reading or replacing it.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for any bServiceResult, like the synchronous
		/// PerformTask_After_ExecuteService.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}


		#endregion

		#endregion
	}
}
