using System;
using System.Collections;
using System.Xml;
namespace adepvwdset_
{

	///Summary description for adepvwdcaladl.
	#region Summary description for adepvwdcaladl.
	public class adepvwdcaladl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
		{
			#region Context - IILBO Members
			/// <summary>  
			/// This method is called by framework to get the object of the given control ID.
			/// </summary>
			/// <param name="sControlID">IN -- Control Name as String</param>
			/// <returns>Control Object</returns>		
			public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
			{
				// Every method here follows the same pattern: do the work in try, and on failure
				// add a session message with an error code, then rethrow. The codes are fixed per
				// callback, for example ILBO0004 for GetControl.
				try
				{
					// Null here means this hook supplies no control for the given ID.
					return null;
				}
				catch(Exception General_Exception)
				{
					// The "ep_ui_prf : " prefix marks messages from the interface methods. The
					// *_Start, *_End and *_ErrHdlr hooks use "adepvwdcaladl : " instead, so the
					// prefix shows which layer failed.
					FillMessageObject("ep_ui_prf : " + "GetControl(sControlID = \"" + sControlID  + "\")" , "ILBO0004" , General_Exception.Message);				
					// The rethrow wraps the original as InnerException under a plain Exception
					// with the same message. A caller that catches a specific exception type will
					// no longer match it.
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the value  of the given data item.            
			/// </summary>
			/// <param name="sLinkID">IN  -- LinkID/Control Name as String</param>
			/// <param name="sDataItemName">IN  - Required Data item name as String</param>
			/// <param name="nInstance">IN  - Occurance Number as Integer</param>
			/// <returns>Value as String</returns>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
				try
				{					
					// An empty string is the default value returned for every data item.
					return "";
				}
				catch(Exception General_Exception)
				{
					// nInstance is concatenated as a number with no quotes, while the string
					// arguments are quoted. This keeps the logged call readable.
					FillMessageObject("ep_ui_prf : " + "GetDataItem(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to set or assign the value for given data item.            
			/// </summary>
			/// <param name="sLinkID">IN  -- LinkID/Control Name as String</param>
			/// <param name="sDataItemName">IN  - DataItem name as String</param>
			/// <param name="nInstance">IN  - Required occurance number as Integer</param>
			/// <param name="sValue">IN</DIR>  - Value to be set as String</param>
			/// <returns>None</returns>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
				// The body is empty, so the value passed in is not stored anywhere by this class.
				try
				{		
				}
				catch(Exception General_Exception)
				{
					// The full value being set is copied into the session message, so anything
					// passed in sValue becomes visible in the message list.
					FillMessageObject("ep_ui_prf : " + "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}


			/// <summary> 
			/// This method is called to update the controls states/values                      
			/// </summary>
			/// <param name="sTabName">IN  - TabName as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen xml passed by framework</DIR></param>
			/// <returns>None</returns>
			public void UpdateScreenData(string sTabName , XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					// The whole screen XML is embedded in the message text. A large screen node
					// produces an equally large message entry.
					FillMessageObject("ep_ui_prf : " + "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}


			/// <summary> 
			/// This Method is called by the framework to get the global variable associated with given control id.                                                             
			/// </summary>
			/// <param name="sVariable">IN  - Variable name as String</param>             
			/// <returns>global variable Object associated with given control</returns>
			public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
			{
				try
				{
					// Null means this class supplies no global variable for the name.
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetVariable(sVariable = \"" + sVariable  + "\")" , "ILBO0008" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This Method is called by the framework to perform the task.                                                                                     
			/// </summary>
			/// <param name="sControlId">IN  - Control ID as String</param> 
			/// <param name="sEventName">IN  - Event Name as String</param> 
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
			{
				// This is assigned outside the try block so the out parameter is set even when
				// control reaches the catch block.
				sTargetURL = "";
				try
				{
                    // Returning true lets the controller go on to its own ActionPerform step after
                    // this event.
                    return true;
				}
				catch (Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", General_Exception.Message);
					// The main PerformTask rethrows, unlike the PerformTask_* hooks, which return
					// false.
					throw new Exception(General_Exception.Message, General_Exception);
				}
			}

			/// <summary> 
			/// This method is called by framework to get the count of instances for the given group data item.   
			/// This method gets the count based on last occurance of the group data item.        
			/// </summary>
			/// <param name="sLinkID">IN  -- LinkID/Control Name as String</param>
			/// <param name="sDataItemName">IN  - Required group Data item name as String</param>
			/// <returns>integer value</returns>
			public long GetDataItemInstances(string sLinkID, string sDataItemName)
			{
				try
				{					
					// The default count is 1, not 0, so a caller looping over instances runs once
					// for any link and data item.
					return 1;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetDataItemInstances(sLinkID = \"" + sLinkID  + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			#region User-defined PreProcess
			/// <summary> 
			/// This method is executed before the main process.
			/// </summary>
			/// <param name="None"></param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop 
			/// executing logics.</returns>
			public bool PreProcess1() 
			{
				try
				{
					// True lets the main process continue. Returning false would stop the
					// remaining logic.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is executed before the main process.
			/// </summary>
			/// <param name="None"></param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop 
			/// executing logics.</returns>
			public bool PreProcess2()
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is executed after the main process.
			/// </summary>
			/// <param name="None"></param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop 
			/// executing logics.</returns>
			public bool PreProcess3()
			{
				try
				{
					// True lets processing continue, the same as the other PreProcess steps.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}	
			}
			#endregion

			#region Framework Processes
			/// <summary>           
			/// This method is called by framework to reset controls before update.                      
			/// </summary>
			/// <param name="None"></param>             
			/// <returns></returns>
			public void ResetControls()
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "ResetControls()" , "ILBO0002" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to set the values to web controls.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>
			/// <returns>None</returns>
			public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to set the values of a task to web controls.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="sTaskName">IN  - Task Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>
			/// <returns>None</returns>
			public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by Framework to get the url for calling flow's getdisplaydetails method.
			/// </summary>   
			/// <param name="sTabName">IN  - TabName to dispay</param>                                       
			/// <returns>Display URL as String</returns>
			public string GetDisplayURL(string sTabName)
			{
				try
				{	
					// An empty URL is returned as the default.
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region IContext Members
			/// <summary> 
			/// This method is called by framework to set the value of the context          
			/// </summary>
			/// <param name=""sContextName"">IN  -- Context name to which value to be set.</param>
			/// <param name=""sContextValue"">IN  - Value as object.</param>                          
			/// <returns>None</returns>
			public void SetContextValue(string sContextName, Object sContextValue)
			{
				// The body is empty, so context values passed in are not kept by this class.
				try
				{
				}
				catch(Exception General_Exception)
				{
					// sContextValue is an object, so it is turned into text via its ToString when
					// concatenated. A null value contributes an empty string.
					FillMessageObject("ep_ui_prf : " + "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is returns the context value of given context.          
			/// </summary>
			/// <param name=""sContextName"">IN  -- Context name to which value to be set.</param>    
			/// <returns>context value as Object.</returns>
			public Object GetContextValue(string sContextName)
			{
				try
				{
					// This returns a boxed true, not null, so a caller that tests the result for
					// null sees a value for every context name. The GetContextValue_Start, _End
					// and _ErrHdlr hooks return null instead.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("ep_ui_prf : " + "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region Method Overloadings
			#region Constructor
			/// <summary> 
			/// This is new constructor and called by framework after constructor defined in ILBO. 
			/// Framework has called to preprocess calls before the process of main constructor. Below constructor 
			/// provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop executing logics.</returns>
			public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					// The constructor hooks do not add a session message on failure. They only
					// rethrow, so any error from them is reported only by the caller.
					try
					{
						// True lets the framework continue the main constructor.
						return true;
					}
					catch(Exception General_Exception)
					{
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			/// <summary>
			/// This is the Hashtable twin of the Dictionary overload above. Both overloads in each
			/// pair must be kept in step, because the framework may call either.
			/// </summary>
			public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is new constructor and called by framework after constructor defined in ILBO. Framework has called 
			/// after AddViewInfo() to preprocess calls before the process of main constructor. Below constructor 
			/// provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop executing logics.</returns>
			public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					try
					{
						// True lets construction continue past AddViewInfo.
						return true;
					}
					catch(Exception General_Exception)
					{
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is new constructor and called by framework after constructor defined in ILBO. Framework has called 
			/// after InitializeControls() to preprocess calls. Below constructor provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop executing logics.</returns>
			public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					try
					{
						// True lets construction continue past InitializeControls.
						return true;
					}
					catch(Exception General_Exception)
					{
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This ia a new constructor and called by framework after constructor defined in ILBO. 
			/// Framework has called to postprocess after the process of main constructor. Below constructor 
			/// provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates whether to continue executing main process or just to stop executing logics.</returns>
			public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					try
					{
						// True reports that the post-constructor step succeeded.
						return true;
					}
					catch(Exception General_Exception)
					{
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region InitializeControls
			/// <summary> 
			/// This is a new method and called by framework before InitializeControls method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main InitializeControls method. Below InitializeControls method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>None</returns>
			public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						// All InitializeControls hooks share error code ILBO0001 and the same
						// label, so the message does not tell Start, End and ErrHdlr apart.
						FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is a new method and called by framework after InitializeControls method defined in ILBO. Framework has called 
			/// to postprocess after the process of main InitializeControls method. Below InitializeControls method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>None</returns>
			public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is a new method and called by framework in case of any errors during main InitializeControls method process. Below 
			/// generic dictionary with string key and object value parameter signature is added to InitializeControls method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception exx)
				{
					// The incoming exception is neither logged nor cleared here. Whatever the
					// framework does with it after this hook returns is unaffected by this body.
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "InitializeControls()" , "ILBO0001" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region ResetControls
			/// <summary> 
			/// This method is called by the framework to reset the ILBO controls/Global variables just before update.
			/// This is a new method and called by framework before ResetControls method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main ResetControls method. Below ResetControls method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>None</returns>
			public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						// All ResetControls hooks share error code ILBO0002.
						FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by the framework to reset the ILBO controls/Global variables just before update.
			/// This is a new method and called by framework after ResetControls method defined in ILBO. Framework has called 
			/// to postprocess after the process of main ResetControls method. Below ResetControls method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>None</returns>
			public void ResetControls_End(ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is a new method and called by framework in case of any errors during main ResetControls method process. Below 
			/// generic dictionary with string key and object value parameter signature is added to ResetControls method.
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception exx)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "ResetControls()" , "ILBO0002" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region AddViewInfo
			/// <summary> 
			/// This is a new method and called by framework before AddViewInfo method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main AddViewInfo method. Below AddViewInfo method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>None</returns>
			public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						// All AddViewInfo hooks share error code ILBO0003.
						FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This is a new method and called by framework after Context. Having Current ILBO name, Screen Number and Framework is called Context method. Below parameter 
			/// generic dictionary with string key and object value signature is added to AddViewInfo method
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <returns>None</returns>
			public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
				{
					// ISManager and ISMContext are passed by ref, so assigning to them here would
					// replace the caller's references.
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#region Method AddViewInfo_End_WithParams

			/// <summary> 
			/// This is a new method and called by framework after main AddViewInfo process. Below 
			/// generic dictionary with string key and object value parameter signature is added to AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <returns>None</returns>
			public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region Method AddViewInfo_ErrHdlr

			/// <summary> 
			/// This is a new method and called by framework in case of errors during main AddViewInfo process. Below 
			/// generic dictionary with string key and object value parameter signature is added to AddViewInfo method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, Object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
				{
					try
					{
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}
			public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "AddViewInfo()" , "ILBO0003" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion
			#endregion

			#region GetControl
			/// <summary> 
			/// This method is called by framework to get the  object of the given controlid. This is a new method and called by framework before GetControl method defined in ILBO.
			/// Framework has called to preprocess calls before the process of main GetControl method. Below GetControl method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control id for which the object is needed</param>
			/// <returns>IControl object</returns>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref string sControlID)
					{
						try
						{		
							// A null control from a hook means no control is supplied here.
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,ref string sControlID)
			{
				try
				{		
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  object of the given controlid. This is a new method and called by framework after GetControl method defined in ILBO.
			/// Framework has called to postprocess after the process of main GetControl method. Below GetControl method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control id for which the object is needed</param>
			/// <returns>IControl object</returns>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref string sControlID)
					{
						try
						{
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems,ref string sControlID)
			{
				try
				{
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  object of the given controlid. This is a new method and called by framework in case of any errors during main GetControl method process. Below generic dictionary with string key and object value parameter signature is added to GetControl method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control id for which the object is needed</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>IControl object</returns>
			public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref string sControlID,ref System.Exception exx)
					{
						try
						{		
							// The error handler also returns null, so no replacement control is
							// offered after a GetControl error.
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref string sControlID,ref System.Exception exx)
			{
				try
				{		
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetControl(sControlID = \"" +  sControlID + "\")" , "ILBO0004" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetDataItem
			/// <summary> 
			/// This method is called by framework to get the  value of the given data item.     This is a new method and called by framework before GetDataItem method defined in ILBO.
			/// Framework has called to preprocess calls before the process of main GetDataItem method. Below GetDataItem method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <returns>string value</returns>
			public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// The parameters are passed by ref, so this hook could change the link,
						// item name or instance seen by later steps. As written, it leaves them
						// unchanged.
						try
						{					
							return "";
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
			{
				try
				{					
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  value of the given data item.     This is a new method and called by framework after GetDataItem method defined in ILBO.
			/// Framework has called to postprocess after the process of main GetDataItem method. Below GetDataItem method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <returns>string value</returns>
			public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return "";
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  value of the given data item.     This is a new method and called by framework in case of any errors during main GetDataItem method process. Below generic dictionary with string key and object value parameter signature is added to GetDataItem method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>string value</returns>
			public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems,ref System.Exception exx)
					{
						try
						{					
							// An empty string is returned after a GetDataItem error instead of a
							// substitute value.
							return "";
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
			{
				try
				{					
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItem(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetDataItemInstances
			/// <summary> 
			/// This method is called by framework to get the  count of instances for the given group data item. This method gets the count based on last occurance of the group data item.     This is a new method and called by framework before GetDataItemInstances method defined in ILBO.
			/// Framework has called to preprocess calls before the process of main GetDataItemInstances method. Below GetDataItemInstances method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <returns>integer value</returns>
			public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{					
							// This matches the default of 1 in GetDataItemInstances. Every _Start,
							// _End and _ErrHdlr variant returns the same count.
							return 1;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
			{
				try
				{					
					return 1;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  count of instances for the given group data item. This method gets the count based on last occurance of the group data item.     This is a new method and called by framework after GetDataItemInstances method defined in ILBO.
			/// Framework has called to postprocess after the process of main GetDataItemInstances method. Below GetDataItemInstances method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <returns>integer value</returns>
			public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return 1;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return 1;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  count of instances for the given group data item. This method gets the count based on last occurance of the group data item.     This is a new method and called by framework in case of any errors during main GetDataItemInstances method process. Below generic dictionary with string key and object value parameter signature is added to GetDataItemInstances method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>integer value</returns>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems,ref System.Exception exx)
					{
						try
						{					
							// The error handler also returns a count of 1.
							return 1;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref System.Collections.Hashtable htContextItems,ref System.Exception exx)
			{
				try
				{					
					return 1;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDataItemInstances(sLinkID = \"" +  sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region SetDataItem
			/// <summary> 
			/// This method is called by framework to get the  set or assign value of the given data item.     This is a new method and called by framework before SetDataItem method defined in ILBO.
			/// Framework has called to preprocess calls before the process of main SetDataItem method. Below SetDataItem method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <param name="sValue">IN  -  String value to be set for the given data item</param>
			/// <returns>None</returns>
			public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// sValue is passed by ref, so a change made here would alter the value the
						// framework then stores. The empty body leaves it unchanged.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  set or assign value of the given data item.     This is a new method and called by framework after SetDataItem method defined in ILBO.
			/// Framework has called to postprocess after the process of main SetDataItem method. Below SetDataItem method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <param name="sValue">IN  -  String value to be set for the given data item</param>
			/// <returns></returns>
			public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to get the  set or assign value of the given data item.     This is a new method and called by framework in case of any errors during main SetDataItem method process. Below generic dictionary with string key and object value parameter signature is added to SetDataItem method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sLinkId">IN  - Link id for which the data item value is needed</param>
			/// <param name="sDataItemName">IN  -  DataItem name for which the value is needed</param>
			/// <param name="nInstance">IN  -  Occurance number of the given data item name</param>
			/// <param name="sValue">IN  -  String value to be set for the given data item</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref System.Exception ex)
					{
						// The incoming exception, ex, is left untouched.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetDataItem(sLinkID = \""+sLinkID+"\", sDataItemName = \""+ sDataItemName + "\", nInstance = "+nInstance+", sValue = \""+sValue+"\")" , "ILBO0007" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetVariable
			/// <summary> 
			/// This Method is called by the framework to get the global variable associated with given control id.       This is a new method and called by framework before GetVariable method defined in ILBO.
			/// Framework has called to preprocess calls before the process of main GetVariable method. Below GetVariable method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sVariable">IN  - Variable name as String</param>
			/// <returns>global variable Object associated with given control</returns>                  
			public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// This overload is named GetVariable, not GetVariable_Start. It differs
						// from the interface method only in taking ref arguments and the context
						// items.
						try
						{
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetVariable(sVariable = \"" +  sVariable  + "\")" , "ILBO0008" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetVariable(sVariable = \"" +  sVariable  + "\")" , "ILBO0008" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region PerformTask
			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework before PerformTask method defined in ILBO. Framework has called to preprocess calls before the process of main ILBO
			/// method. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
			{		
				// An out parameter must be assigned before any return, including the return in the
				// catch path. That is why the assignment sits before the try block.
				sTargetURL = "";
				// Unlike the other hook families, the PerformTask hooks do not rethrow. A failure
				// is recorded in the session messages and returned as false, so the caller sees a
				// failed step instead of an exception.
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					// Returning false here is the only sign of failure the caller gets from this
					// hook. The original exception object is not passed on.
					return false;
				}
			}
			public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}

			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework after context defined in ILBO. Framework has 
			/// called to preprocess after context. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_IMsg">IN  --  VW Message Object</param>
			/// <param name="_IHandler">IN  -  Service Seeking object</param>
			/// <param name="_IDBroker">IN  -  Data broker to execute service</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
			{		
				// This is assigned before the try block, for the same out-parameter reason as in
				// PerformTask_Start.
				sTargetURL = "";
				try
				{
					// True lets the task carry on after context setup.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}		

			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework before ExecuteService defined in ILBO. Framework has called to preprocess calls before the service execute process of ILBO
			/// method. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_IMsg">IN  --  VW Message Object</param>
			/// <param name="_IHandler">IN  -  Service Seeking object</param>
			/// <param name="_IDBroker">IN  -  Data broker to execute service</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
			{		
				sTargetURL = "";
				try
				{
					// True lets the service execution go ahead.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}

			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework after ExecuteService defined in ILBO. Framework has called to preprocess calls after the service execute process of ILBO
			/// method. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_IMsg">IN  --  VW Message Object</param>
			/// <param name="_IHandler">IN  -  Service Seeking object</param>
			/// <param name="_IDBroker">IN  -  Data broker to execute service</param>
			/// <param name="bServiceResult">IN</DIR>  - True or False</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
			{		
				sTargetURL = "";
				try
				{
					// bServiceResult is received by ref but not read, so the outcome of the
					// service does not change this result.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}

			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework after PerformTask method defined in ILBO. Framework has called to postprocess after the process of main ILBO
			/// method. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="_ISMContext">IN  -- Application Context</param>
			/// <param name="_ISManager">IN  -- Application Context State Manager</param>
			/// <param name="_IMsg">IN  --  VW Message Object</param>
			/// <param name="_IHandler">IN  -  Service Seeking object</param>
			/// <param name="_IDBroker">IN  -  Data broker to execute service</param>
			/// <param name="bServiceResult">IN</DIR>  - True or False</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
			{		
				sTargetURL = "";
				try
				{
					// True reports that the end of the task succeeded.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
			{
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +    "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}

			/// <summary> 
			/// This Method is called by the framework to perform the task. This is a new method and called by framework in case of any errors during main PerformTask method process. Below ILBO method provides generic dictionary with string key and object value signature
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sControlId">IN  - Control ID as String</param>
			/// <param name="sEventName">IN  - Event Name as String</param>
			/// <param name="sEventDetails">IN  -  Details of that event as String</param>
			/// <param name="exx">IN  -  Exception object</param>
			/// <param name="sTargetURL">IN/OUT  - default URL as String. ILBO could attach a new URL at controler and return it.</param>                  
			/// <returns>Boolean value indicates whether to process ActionPerform function of controler after execution of event on current ILBO.</returns>
			public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref System.Exception ex)
			{				
				sTargetURL = "";
				try
				{
					// This returns true after an error without touching ex. Whatever the caller
					// does with that value decides what happens next.
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails, out string sTargetURL,ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
			{				
				sTargetURL = "";
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PerformTask(sControlID = \"" +  sControlID +  "\",  sEventName = \"" + sEventName  + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , General_Exception.Message);				
					return false;
				}
			}
			#endregion

			#region UpdateScreenData
			/// <summary> 
			/// This method is called by the framework to update the ILBO's controls/global variables. This is a new method and called by framework before UpdateScreenData method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main UpdateScreenData method. Below UpdateScreenData method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  -  Tab name as String</param>
			/// <param name="nodeScreenInfo">IN  -  Screen Info Dataset sent by the framework</param>
			/// <returns>None</returns>
			public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// All UpdateScreenData hooks share error code ILBO0010.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by the framework to update the ILBO's controls/global variables. This is a new method and called by framework after call to Select Case defined in ILBO. Framework has called 
			/// to postprocess after calling select case. Below UpdateScreenData method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  -  Tab name as String</param>
			/// <param name="nodeScreenInfo">IN  -  Screen Info Dataset sent by the framework</param>
			/// <returns>None</returns>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by the framework to update the ILBO's controls/global variables. This is a new method and called by framework after UpdateScreenData method defined in ILBO. Framework has called 
			/// to postprocess after main UpdateScreenData method. Below UpdateScreenData method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  -  Tab name as String</param>
			/// <param name="nodeScreenInfo">IN  -  Screen Info Dataset sent by the framework</param>	
			/// <returns>None</returns>
			public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by the framework to update the ILBO's controls/global variables. This is a new method and called by framework in case of any errors during main UpdateScreenData method process. Below 
			/// gneric dictionary with string key and object value parameter signature is added to UpdateScreenData method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  -  Tab name as String</param>
			/// <param name="nodeScreenInfo">IN  -  Screen Info Dataset sent by the framework</param>	
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Generic.Dictionary<string, Object>  htContextItems,ref System.Exception ex)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "UpdateScreenData(sTabName = \"" + sTabName  + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region PreProcess1
			/// <summary> 
			/// This method will be executed before the main process. This is a new method and called by framework before PreProcess1 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess1 method. Below PreProcess1 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							// All PreProcess1 hooks share error code ILBO0011.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed before the main process. 
			/// </summary>
			/// <param name="None"></param>
			/// <returns></returns>
			public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed before the main process. This is a new method and called by framework in case of any errors during main PreProcess1 method process. Below 
			/// generic dictionary with string key and object value parameter signature is added to PreProcess1 method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>Boolean value indicates to continue executing further logic or not</returns>
			public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess1()" , "ILBO0011" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region PreProcess2
			/// <summary> 
			/// This method will be executed before the main process. This is a new method and called by framework before PreProcess2 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess2 method. Below PreProcess2 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							// All PreProcess2 hooks share error code ILBO0012.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed After ExecuteService method. This is a new method and called by framework before PreProcess2 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess2 method. Below PreProcess2 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							// True lets PreProcess2 continue after the service has run.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed before the main process.
			/// </summary>
			/// <param name="None"></param>
			/// <returns></returns>
			public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed before the main process. This is a new method and called by framework before PreProcess2 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess2 method. Below PreProcess2 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess2()" , "ILBO0012" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region PreProcess3
			/// <summary> 
			/// This method will be executed after the main process. This is a new method and called by framework before PreProcess3 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess3 method. Below PreProcess3 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
					{
						try
						{
							// All PreProcess3 hooks share error code ILBO0013.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}	
					}
			public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}	
			}

			/// <summary> 
			/// This method will be executed after ExecuteService Method. This is a new method and called by framework before PreProcess3 method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main PreProcess3 method. Below PreProcess3 method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							// True lets PreProcess3 continue after the service has run.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed after the main process.
			/// </summary>
			/// <param name="None"></param>
			/// <returns></returns>
			public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method will be executed after the main process. This is a new method and called by framework in case of any errors during main PreProcess3 method process. Below 
			/// generic dictionary with string key and object value parameter signature is added to PreProcess3 method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>Boolean value indicates to continue executing main process or not</returns>
			public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex)
					{
						try
						{
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
					return true;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "PreProcess3()" , "ILBO0013" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetContextValue
			/// <summary> 
			/// This method is called by framework to returns the context value of given context.          
			/// </summary>
			/// <param name="sContextName">IN  -- Context name</param>    
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>context value as Object.</returns>
			public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// All GetContextValue hooks share error code ILBO0014.
						try
						{
							// This returns null, unlike the interface GetContextValue, which
							// returns true. Keep the difference in mind before changing either
							// one.
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to returns the context value of given context.          
			/// </summary>
			/// <param name="sContextName">IN  -- Context name</param>    
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>context value as Object.</returns>
			public Object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to returns the context value of given context.          
			/// </summary>
			/// <param name="sContextName">IN  -- Context name</param>    
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <returns>context value as Object.</returns>
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems,ref System.Exception ex)
					{
						try
						{
							return null;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public Object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
					return null;
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetContextValue(sContextName = \"" + sContextName    + "\")" , "ILBO0014" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region SetContextValue
			/// <summary> 
			/// This method is called by framework to set the value of the context. This is a new method and called by framework before SetContextValue method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main SetContextValue method. Below SetContextValue method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sContextName">IN  -- Context name to which value to be set.</param>
			/// <param name="sContextValue">IN  - Value as object.</param>                          
			/// <returns>None</returns>
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						// All SetContextValue hooks share error code ILBO0015.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to set the value of the context.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sContextName">IN  -- Context name to which value to be set.</param>
			/// <param name="sContextValue">IN  - Value as object.</param>                          
			/// <returns>None</returns>
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to set the value of the context. This is a new method and called by framework in case of any errors during main SetContextValue method process. Below SetContextValue method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sContextName">IN  -- Context name to which value to be set.</param>
			/// <param name="sContextValue">IN  - Value as object.</param>                          
			/// <returns>None</returns>
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems,ref System.Exception ex)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "SetContextValue(sContextName = \"" + sContextName    + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetScreenData
			/// <summary> 
			/// This method is called by framework to Sets the value to web controls. This is a new method and called by framework before GetScreenData method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main GetScreenData method. Below GetScreenData method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>                  
			/// <returns>None</returns>
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
					{
						// All GetScreenData hooks share error code ILBO0016.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to Sets the value to web controls. This is a new method and called by framework after GetScreenData method defined in ILBO. Framework has called 
			/// to postprocess after main GetScreenData method. Below GetScreenData method provides two generic dictionary signature
			/// <br>1. Generic dictionary with string key and object value</br>
			/// <br>2. Generic dictionary with string key and generic list value(List of objects)</br>
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>                  
			/// <returns>None</returns>
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,Object> htContextItems)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to Sets the value to web controls. This is a new method and called by framework in case of any errors during main GetScreenData method process. Below generic dictionary with string key and object value parameter signature is added to GetScreenData method.
			/// </summary>
			/// <param name="htContextItems">IN  - Hash Table contains local objects which to be shared between functions</param>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>                  
			/// <param name="exx">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems,ref System.Exception ex)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetScreenData(sTabName = \"" + sTabName    + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}
			#endregion

			#region GetTaskData
			/// <summary> 
			/// This method is called by framework to Sets the value to web controls.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="sTaskName">IN  - Task Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>                  
			/// <returns></returns>
			public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
					{
						// Unlike the other families, the GetTaskData hooks take no context-items
						// argument and have no Hashtable overload.
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetTaskData(sTabName = \"" + sTabName    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
			{
				try
				{
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetTaskData(sTabName = \"" + sTabName    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by framework to Sets the value to web controls.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>
			/// <param name="sTaskName">IN  - Task Name as String</param>
			/// <param name="nodeScreenInfo">IN  - Screen Xml Document</param>                  
			/// <param name="ex">IN  - Exception class object</param>
			/// <returns>None</returns>
			public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,ref System.Exception ex)
					{
						try
						{
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : "+ "GetTaskData(sTabName = \"" + sTabName    + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			#endregion

			#region GetDisplayURL
			/// <summary> 
			/// This method is called by Framework to get the url for calling flow's getdisplaydetails method. This is a new method and called by framework before GetDisplayURL method defined in ILBO. Framework has called 
			/// to preprocess calls before the process of main GetDisplayURL method.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>                  
			/// <returns>GetDisplayURL as string</returns>
			public string GetDisplayURL_Start(ref string sTabName)
			{		
				try
				{	
					// An empty string is returned in place of a display URL.
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by Framework to get the url for calling flow's getdisplaydetails method. This is a new method and called by framework after GetDisplayURL method defined in ILBO. Framework has called 
			/// to postprocess after main GetDisplayURL method.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>                  
			/// <returns>GetDisplayURL as string</returns>
			public string GetDisplayURL_End(ref string sTabName)
			{				
				try
				{	
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			/// <summary> 
			/// This method is called by Framework to get the url for calling flow's getdisplaydetails method. This is a new method and called by framework in case of any errors during main GetDisplayURL method process.
			/// </summary>
			/// <param name="sTabName">IN  - Tab Name as String</param>    
			/// <param name="ex">IN  - Exception class object</param>                                      
			/// <returns>GetDisplayURL as string</returns>
			public string GetDisplayURL_ErrHdlr(ref string sTabName,ref System.Exception ex)
			{				
				try
				{	
					return "";
				}
				catch(Exception General_Exception)
				{
					FillMessageObject("adepvwdcaladl : "+ "GetDisplayURL(sTabName = \"" + sTabName  + "\")" , "ILBO0018" , General_Exception.Message);				
					throw new Exception(General_Exception.Message , General_Exception );	
				}
			}

			#region Execute Service Events
			/// <summary> 
			/// This Method is called by the framework before service execution and validation definedin ILBO.
			/// </summary>
			/// <param name="sServiceName">IN  - Service Name as String</param> 
			/// <returns>Boolean value indicates whether to process service or not.</returns>
			public bool ExecuteService_Start(ref string sServiceName)
				{		
					try
					{
						// True lets the service be validated and executed.
						return true;
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : " + "ExecuteService(sServiceName = \"" + sServiceName   + "\")" , "ILBO0019" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}

			/// <summary> 
			/// This Method is called by the framework after service execution defined in ILBO.
			/// </summary>
			/// <param name="sServiceName">IN  - Service Name as String</param> 
			/// <returns>Boolean value indicates whether service executed successfully or not.</returns>
			public bool ExecuteService_End(ref string sServiceName)
				{		
					try
					{
						// True reports that the service executed successfully.
						return true;
					}
					catch(Exception General_Exception)
					{
						FillMessageObject("adepvwdcaladl : " + "ExecuteService(sServiceName = \"" + sServiceName   + "\")" , "ILBO0019" , General_Exception.Message);				
						throw new Exception(General_Exception.Message , General_Exception );	
					}
				}

			/// <summary> 
			/// This Method is called by the framework in case of errors during service execution and validation defined in ILBO.
			/// </summary>
			/// <param name="sServiceName">IN  - Service Name as String</param> 
			/// <param name="ex">IN  - Exception class object</param>
			/// <returns>Boolean value indicates whether should throw the error or not.</returns>
			public bool ExecuteService_ErrHdlr(ref string sServiceName,ref System.Exception ex)
					{		
						try
						{
							// True is the answer to whether the error should be thrown, so service
							// errors are passed on by default.
							return true;
						}
						catch(Exception General_Exception)
						{
							FillMessageObject("adepvwdcaladl : " + "ExecuteService(sServiceName = \"" + sServiceName   + "\")" , "ILBO0019" , General_Exception.Message);				
							throw new Exception(General_Exception.Message , General_Exception );	
						}
					}
			#endregion
			#endregion

			/// <summary>
			/// Method to add an error message to the message object of the current session
			/// </summary>
			/// <param name="sMethod">Method in which the error occurred</param>
			/// <param name="sErrNumber">Error number</param>
			/// <param name="sErrMessage">Error message</param>
			/// <returns>None</returns>
			public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
			{
				// This helper is called from inside catch blocks, so it must never throw. If it
				// did, the exception being reported would be replaced by one from the reporting
				// itself.
				try
				{
               // The session entry is cast without a type check. If there is no current HTTP
               // context, no session, or no "SessionManager" entry, the chain throws. The empty
               // catch below then swallows it, so the message is silently dropped rather than
               // reported.
               Ramco.VW.RT.Web.Core.ISessionManager _iSessionManager = (Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
               Ramco.VW.RT.Web.Core.IMessage oMessage = _iSessionManager.GetMessageObject();
               // The error number goes first, the text second and the calling method's label
               // third. The fourth argument is always empty and the fifth is always "5" for every
               // message this class adds.
               oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, "", "5");
				}
				catch(Exception)	
				{
					//Nothing
				}
			}

    #region User-defined Event Methods
    #region User-defined BeginPerformTask
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param>  
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
    {
      // The asynchronous hooks have no try/catch, so any exception added here would reach the
      // framework directly, with no session message.
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to validate the event handler.                                                                                
    /// </summary>
    /// <param name="ar">IN  - IAsyncResult object</param>  
    /// <returns>Boolean value to indicate continue process</returns>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
      // True lets the end of the asynchronous task continue.
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to validate the event handler.                                                                                
    /// </summary>
    /// <param name="ar">IN  - IAsyncResult object</param>  
    /// <returns>Boolean value to indicate continue process</returns>
    public bool EndPerformTask_End(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
{
  return true;
}
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param> 
    /// <param name="_ISMContext">IN  -- Application Context</param>
    /// <param name="_ISManager">IN  -- Application Context State Manager</param>
    /// <param name="_IMsg">IN  --  VW Message Object</param>
    /// <param name="_IHandler">IN  -  Service Seeking object</param>
    /// <param name="_IDBroker">IN  -  Data broker to execute service</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class<param> 
    /// <param name="_ISMContext">IN  -- Application Context</param>
    /// <param name="_ISManager">IN  -- Application Context State Manager</param>
    /// <param name="_IMsg">IN  --  VW Message Object</param>
    /// <param name="_IHandler">IN  -  Service Seeking object</param>
    /// <param name="_IDBroker">IN  -  Data broker to execute service</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to validate the event handler.                                                                                
    /// </summary>
    /// <param name="ar">IN  - IAsyncResult object</param>  
    /// <param name="_ISMContext">IN  -- Application Context</param>
    /// <param name="_ISManager">IN  -- Application Context State Manager</param>
    /// <param name="_IMsg">IN  --  VW Message Object</param>
    /// <param name="_IHandler">IN  -  Service Seeking object</param>
    /// <param name="_IDBroker">IN  -  Data broker to execute service</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to validate the event handler.                                                                                
    /// </summary>
    /// <param name="ar">IN  - AsyncCallBack</param> 
    /// <param name="ex">IN  -- Exception Class object</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to validate the event handler.                                                                                
    /// </summary>
    /// <param name="ar">IN  - IAsyncResult object</param>  
    /// <param name="_ISMContext">IN  -- Application Context</param>
    /// <param name="_ISManager">IN  -- Application Context State Manager</param>
    /// <param name="_IMsg">IN  --  VW Message Object</param>
    /// <param name="_IHandler">IN  -  Service Seeking object</param>
    /// <param name="_IDBroker">IN  -  Data broker to execute service</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param> 
    /// <param name="ex">IN  -- Exception Class object</param> 
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref System.Collections.Generic.Dictionary<string,Object> htContextItems,ref System.Exception ex )
    {
      return true;
    }
    #endregion

    #region User-defined BeginPerformTask for Service
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param>  
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
    {
      // True lets the asynchronous service call start.
      return true;
    }
    /// <summary>
    /// This Method is called by the framework after service execution                                                                                     
    /// </summary>
    /// <param name="ar">IN  - IASyncResult object</param>  
    /// <returns>Boolean value indicates whether service executed successfully or not.</returns>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
      return true;
    }
    /// <summary>
    /// This Method is called by the framework in case of errors during service execution.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param>  
    /// <param name="ex">IN  - Exception class object</param>
    /// <returns>Boolean value indicates whether to throw error or not.</returns>
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState,ref Exception ex)
    {
      // True is the answer to whether the error should be thrown.
      return true;
    }
    /// <summary>
    /// This Method is called by the framework in case of errors during service execution.                                                                                     
    /// </summary>
    /// <param name="ar">IN  - IASyncResult object</param>  
    /// <param name="ex">IN  - Exception class object</param>
    /// <returns>Boolean value indicates whether to throw error or not.</returns>
    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,ref Exception ex)
    {
      return true;
    }
    /// <summary> 
    /// This Method is called by the framework to get results for the performtask for service validation or execution.                                                                                     
    /// </summary>
    /// <param name="cb">IN  - AsyncCallBack object</param>  
    /// <param name="reqState">IN  - VWState is an object of VWRequestState class</param> 
    /// <param name="_ISMContext">IN  -- Application Context</param>
    /// <param name="_ISManager">IN  -- Application Context State Manager</param>
    /// <param name="_IMsg">IN  --  VW Message Object</param>
    /// <param name="_IHandler">IN  -  Service Seeking object</param>
    /// <param name="_IDBroker">IN  -  Data broker to execute service</param>
    /// <returns>Boolean value to indicate continue process</returns>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, Object>  htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager,ref Ramco.VW.RT.Web.Core.IMessage IMsg,ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler,ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker,ref bool bServiceResult)
    {
      return true;
    }
    #endregion
    #endregion
    #endregion
    #endregion
  }
	#endregion
}
