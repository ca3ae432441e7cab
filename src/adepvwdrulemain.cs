/*
 * Implements IILBO, IContext and IIlboCallOut for the adepvwdrulemain screen through two layers:
 * entry points such as GetControl, GetDataItem and PerformTask, and stage hooks whose names end in
 * _Start, _After_..., _Inside_..., _End or _ErrHdlr. Most hooks come in pairs that differ only in
 * whether the context items arrive as a Dictionary<string,object> or a Hashtable, and the two
 * bodies of each pair match. Every non-void body returns a fixed value and no body reassigns its
 * ref arguments, so the return values are the only data that reaches the caller. On failure a
 * guarded body formats its method name and arguments, posts them through FillMessageObject to the
 * message object of the session manager held in the current HTTP session, then rethrows;
 * PerformTask hooks return false instead, constructor hooks rethrow without posting, and the
 * asynchronous Begin/End hooks have no guard at all. The class declares no fields, so nothing is
 * shared between calls except what that session holds.
 */
using Ramco.VW.RT.Web.Core;

using System;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;

namespace adepvwdset_
{
	/// <summary>
	/// No fields are declared, so an instance keeps no state between calls and gives the same
	/// results in any order of calls; FillMessageObject's read of the HTTP session is its only
	/// contact with outside state. Any method that belongs to the three interfaces must keep its
	/// exact signature, including every ref and out modifier, or the class no longer compiles
	/// against those interfaces.
	/// </summary>
	public class adepvwdrulemain: IILBO, IContext, IIlboCallOut
	{

        /// <summary>
        /// To GetControl of this application
        /// </summary>
        /// <param name="sControlID"></param>
        /// <returns></returns>
		public IControl GetControl( string sControlID )
		{
            try
            {
				// Returns null for any sControlID, including null or an empty ID, so a caller
				// asking this object for a control always gets no control back.
				return null;
            }
            catch (Exception e)
            {
                // Builds the message from the ep_ui_prf prefix, the method name and the quoted
                // argument; for sControlID = btnSave the text is ep_ui_prf : GetControl(sControlID
                // = "btnSave"), posted with code ILBO0004 and the caught exception's message. A
                // null ID concatenates as nothing, giving sControlID = "".
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Rethrows a plain System.Exception that repeats the message and holds the caught
                // exception as InnerException; a caller catching a specific exception type will
                // not match it and has to read InnerException to get the original type and stack
                // trace.
                throw new Exception(e.Message, e);
            }
		}

        /// <summary>
        /// To GetDataItem of this Application
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <returns></returns>
        public string GetDataItem( string sLinkID, string sDataItemName, long nInstance )
		{
            try
            {
				// Returns an empty string, never null, for every link ID, item name and instance
				// number.
				return ""; 
            }
            catch( Exception e )
            {
                // The long instance number is appended as decimal text; for sLinkID = L1,
                // sDataItemName = qty and nInstance = 3 the posted text is ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3) under code
                // ILBO0005.
                this.FillMessageObject( "ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                // Posting comes before the throw, so the session holds the message even if the
                // caller discards the exception.
                throw new Exception( e.Message,e );
            }
		}

        /// <summary>
        /// To SetDataItem for this Application
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        public void SetDataItem( string sLinkID, string sDataItemName, long nInstance, string sValue )
		{
            // Nothing here records sValue, so a later GetDataItem call for the same link, item and
            // instance still returns an empty string.
            try
            {
            }
            catch( Exception e )
            {
                // Appends sValue in quotes after the instance number; for nInstance = 1 and sValue
                // = 10 the text ends nInstance = 1, sValue = "10"), posted under ILBO0007, and a
                // long value makes the posted message just as long.
                this.FillMessageObject( "ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                // Same wrapping as the other entry points: a new Exception whose InnerException is
                // the caught one.
                throw new Exception( e.Message,e );
            }
		}

        #region UpdateScreenData
        /// <summary>
        /// To UpdateScreenData of this Application
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Reads nothing from nodeScreenInfo and writes nothing into it, so the node the caller
            // passes is unchanged when the method returns.
            try
            {
            }
            catch (Exception e)
            {
                // String.Concat joins the five array entries in order with no separators and
                // treats a null entry as empty; OuterXml puts the node's full markup, children
                // included, into the text, so the message grows with the size of the screen node.
                string[] args = { "ep_ui_prf : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                // Posted under code ILBO0010, with the caught exception's message as the error
                // text and the joined call description as the method text.
                this.FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                // Throwing only after the post keeps the recorded message and the exception in
                // step for the caller.
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// To GetVariable for this Application
        /// </summary>
        /// <param name="sVariable"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name, so a caller has to test for null before
                // using the IGlobalVariable result.
                return null;
            }
            catch (Exception e)
            {
                // Posts the quoted name under ILBO0008; for sVariable = user the text is ep_ui_prf
                // : GetVariable(sVariable = "user").
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Entry point for a control event: sControlID and sEventName name it, sEventDetails
        /// carries extra text, and sTargetURL is an out parameter that must be assigned before any
        /// normal return. Unlike the PerformTask_* hooks below, which report failure by returning
        /// false, this method rethrows.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is definitely assigned whatever the try
            // body does; on a normal return the caller always gets an empty string, never null.
            sTargetURL = "";
            try
            {
                // Reports success for every control and event without reading any argument.
                return true;
            }
            catch (Exception e)
            {
                // Lists control, event and details, each in quotes; for sControlID = btnOk,
                // sEventName = click and an empty sEventDetails the text is ep_ui_prf :
                // PerformTask(sControlID = "btnOk",  sEventName = "click", sEventDetails = ""),
                // with the two spaces before sEventName that the literal contains.
                string[] args = { "ep_ui_prf : PerformTask(sControlID = \"" ,  sControlID , "\",  sEventName = \"",
                                               sEventName , "\", sEventDetails = \"", sEventDetails , "\")" };
                // Posted under ILBO0009 before the rethrow, so the session already holds the
                // message when the exception leaves.
                FillMessageObject( String.Concat( args ), "ILBO0009", e.Message );
                throw new Exception( e.Message, e );
            }
        }

        /// <summary>
        /// To GetDataItemInstances of this  Application
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <returns></returns>
        public long GetDataItemInstances( string sLinkID, string sDataItemName )
        {
            try
            {
                // Reports a count of 1 for every link and item name, whatever SetDataItem was
                // given before.
                return 1;
            }
            catch (Exception e)
            {
                // For sLinkID = L1 and sDataItemName = qty the text is ep_ui_prf :
                // GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"); String.Concat turns
                // a null argument into an empty pair of quotes.
                string[] args = { "ep_ui_prf : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                // Posted under ILBO0006 with the caught exception's message.
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method to preprocess before screen launch
        /// </summary>
        /// <returns></returns>
        public bool PreProcess1()
        {
            try
            {
                // Returns true on every call; with no parameters, the result cannot depend on any
                // input.
                return true;
            }
            catch (Exception e)
            {
                // With no arguments to report, the message is a fixed label under code ILBO0011,
                // and only the caught exception's text differs between failures.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method to preprocess after services executes
        /// </summary>
        /// <returns></returns>
        public bool PreProcess2()
        {
            try
            {
                // Returns true on every call, as PreProcess1 and PreProcess3 do.
                return true;
            }
            catch (Exception e)
            {
                // Fixed label with code ILBO0012.
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Method to Pre Process at the end of processing
        /// </summary>
        /// <returns></returns>
        public bool PreProcess3()
        {
            try
            {
                // Returns true on every call.
                return true;
            }
            catch (Exception e)
            {
                // Fixed label with code ILBO0013; the three PreProcess entry points differ only in
                // label and code.
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Parameterless entry point that resets nothing on the normal path; the
        /// ResetControls_Start, _End and _ErrHdlr hooks further down are separate methods and are
        /// not called from here.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception e)
            {
                // Shares code ILBO0002 and the ResetControls() label with those hooks, but its
                // ep_ui_prf prefix differs from their adepvwdrulemain prefix, which tells the two
                // failure sources apart in the posted text.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region GetScreenData

        /// <summary>
        /// To GetScreenData of this Application
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Leaves nodeScreenInfo as received; nothing is written into the node for the caller
            // to read back.
            try
            {
            }
            catch (Exception e)
            {
                // Quotes sTabName and the node's OuterXml; for sTabName = main and a node
                // <screen/> the text is ep_ui_prf : GetScreenData(sTabName = "main",
                // nodeScreenInfo = "<screen/>"), posted under ILBO0016.
                string[] args = { "ep_ui_prf : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                this.FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                // The wrapped exception is thrown only after the message is posted, as in every
                // entry point.
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetScreenData

        #region GetTaskData
        /// <summary>
        /// To GetTaskData of this Application
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Takes a task name alongside the tab and node, yet reads none of the three.
            try
            {
            }
            catch (Exception e)
            {
                // The task name sits between tab and node in the text, posted with ILBO0017; the
                // last literal adds a space before the closing parenthesis.
                string[] args = { "ep_ui_prf : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
                this.FillMessageObject(String.Concat(args), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion GetTaskData

        /// <summary>
        /// To GetDisplayURL of this Application
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
             // Returns an empty string for every tab name, so the caller gets "" as the display
             // URL, not null.
             return "";           
            }
            catch (Exception e)
            {
                // Posts the quoted tab name with code ILBO0018.
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To SetContextValue of this Application
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="sContextValue"></param>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Nothing here stores sContextValue, so a following GetContextValue call does not
            // return it; that method answers true for any name.
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString and a null value
                // adds nothing: a call with name mode and a null value posts
                // SetContextValue(sContextName = "mode", sContextValue = ) under ILBO0015, with no
                // quotes around the value.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To GetContextValue of this Application
        /// </summary>
        /// <param name="sContextName"></param>
        /// <returns></returns>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns a boxed Boolean true for every name, whereas the GetContextValue_* hooks
                // return null; a caller casting the result with (string) gets an
                // InvalidCastException, while "as string" yields null.
                return true;
            }
            catch (Exception e)
            {
                // Posts the quoted context name with code ILBO0014.
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region Constructor
        /// <summary>
        /// To execute at the start of Constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true and leaves the context-item Dictionary as the caller passed it,
                // since the ref parameter is never reassigned.
                return true;
            }
            catch (Exception e)
            {
                // Constructor hooks rethrow without calling FillMessageObject, so a failure at
                // this stage posts no session message and is reported only through the wrapped
                // exception.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the start of Constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable counterpart of the Dictionary overload above, with the same true
                // result.
                return true;
            }
            catch (Exception e)
            {
                // Rethrows without posting, as every constructor hook does.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after for the XML File Addview
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true; the body does not depend on when in construction it is called.
                return true;
            }
            catch (Exception e)
            {
                // No message is posted before this rethrow.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after for the XML File Addview
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant with the same true result.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after for the control intialization
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true; htContextItems is passed by ref so a body could hand the caller a
                // different table, which this one does not do.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after for the control intialization
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant returning true.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of Constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns true and leaves the context items untouched.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of Constructor
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable variant of the end-of-construction hook, also returning true.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region InitializeControls
        /// <summary>
        /// To execute at the START of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref Dictionary<string,object> htContextItems)
        {
            // Nothing runs on the normal path, so the caller's Dictionary comes back through the
            // ref unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Every InitializeControls hook posts the same label, adepvwdrulemain :
                // InitializeControls(), and code ILBO0001 whatever its stage, so the posted text
                // does not show which stage failed.
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable counterpart; it has no effect on the table passed in.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the Dictionary overload.
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref Dictionary<string,object> htContextItems)
        {
            // End-stage hook; like the start stage it leaves the context items as received.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end-stage hook with no effect on its argument.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // exx is the exception that led to this error stage; it arrives by ref and is not
            // reassigned, so the caller keeps the same exception object afterwards.
            try
            {
            }
            catch (Exception e)
            {
                // A failure inside the error hook itself is posted and wrapped like a failure in
                // any other stage.
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of InitializeControls
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error hook; exx is left as passed.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ResetControls

        /// <summary>
        /// To execute at the start of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref Dictionary<string,object> htContextItems)
        {
            // Nothing runs on the normal path; the Dictionary returns to the caller unchanged
            // through its ref.
            try
            {
            }
            catch (Exception e)
            {
                // All ResetControls hooks post the label adepvwdrulemain : ResetControls() with
                // code ILBO0002.
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the start of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook, likewise without effect.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
      
        /// <summary>
        /// To execute at the end of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref Dictionary<string,object> htContextItems)
        {
            // End stage of the reset; the items pass through unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the end of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end stage.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the error of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
        {
            // Error stage; exx arrives by ref and is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the error of ResetControls method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            // Hashtable error stage, same behaviour.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region AddViewInfo
        /// <summary>
        /// To execute at the start of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems)
        {
            // AddViewInfo start hook taking only the context items; it changes nothing.
            try
            {
            }
            catch (Exception e)
            {
                // All AddViewInfo hooks share the label adepvwdrulemain : AddViewInfo() and code
                // ILBO0003.
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the start of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
  
        /// <summary>
        /// To execute at the after session and context has been approved
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, 
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            // Receives ISManager and ISMContext by ref together with the items; none is
            // reassigned, so the caller's references stay as they were.
            try
            {   
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the after session and context has been approved
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
                                              ref ISessionManager ISManager,
                                              ref IContext ISMContext)
        {
            // Hashtable variant with the same ref session and context parameters, likewise
            // untouched.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute at the END of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, 
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            // End stage of AddViewInfo, taking the same three ref arguments as the after-context
            // stage and leaving them as received.
            try
            {   
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, 
                                    ref ISessionManager ISManager,
                                    ref IContext ISMContext)
        {
            // Hashtable end stage; session manager and context stay as passed.
            try
            {   
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, 
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            // Error stage: exx joins the session manager and context as a ref parameter, and none
            // of the four is reassigned.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the ERROR of AddViewInfo method
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, 
                                        ref ISessionManager ISManager,
                                        ref IContext ISMContext,
                                        ref Exception exx)
        {
            // Hashtable error stage with the same four ref parameters.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
 
        #region GetControl
        /// <summary>
        /// To execute at the START of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref Dictionary<string,object> htContextItems,
                                          ref string sControlID)
        {
            // sControlID arrives by ref, so a hook could change the ID the caller goes on with;
            // this one leaves it as passed.
            try
            {
				// Returns null at the start stage whatever the ID.
				return null; 
            }
            catch (Exception e)
            {
                // Uses the adepvwdrulemain prefix with code ILBO0004; for sControlID = grid1 the
                // text is adepvwdrulemain : GetControl(sControlID = "grid1").
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems,
                                          ref string sControlID)
        {
            try
            {
				// Hashtable overload, also returning null.
				return null; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the End of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref Dictionary<string,object> htContextItems,
                                        ref string sControlID)
        {
            try
            {
				// End-stage hook returning null for every ID.
				return null; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the End of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <returns></returns>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems,
                                        ref string sControlID)
        {
            try
            {
				// Hashtable end-stage overload with a null result.
				return null; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems,
                                        ref string sControlID, 
                                        ref Exception exx)
        {
            try
            {
				// Error-stage hook returns null and leaves exx unchanged.
				return null; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the ERROR of GetControl
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <param name="sControlID"></param>
        /// <param name="exx"></param>
        /// <returns></returns>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                        ref string sControlID, 
                                        ref Exception exx)
        {
            try
            {
				// Hashtable error-stage overload, also null.
				return null; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItem
        /// <summary>
        /// To execute at the start of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, 
                                        ref string sDataItemName, 
                                        ref long nInstance,
                                        ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Start hook for a data-item read: all four parameters are ref but none is
                // reassigned, and the result is an empty string.
                return ""; 
            }
            catch (Exception e)
            {
                // For sLinkID = L2, sDataItemName = code and nInstance = 0 the posted text is
                // adepvwdrulemain : GetDataItem(sLinkID = "L2", sDataItemName = "code", nInstance
                // = 0), under code ILBO0005.
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the start of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_Start(ref string sLinkID, 
                                        ref string sDataItemName, 
                                        ref long nInstance,
                                        ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable overload with the same empty result.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// To execute at the end of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, 
                                      ref string sDataItemName, 
                                      ref long nInstance,
                                      ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning an empty string and leaving link, name and instance as
                // received.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the end of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_End(ref string sLinkID, 
                                        ref string sDataItemName, 
                                        ref long nInstance,
                                        ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook, empty result.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// To execute at the error of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, 
                                            ref string sDataItemName, 
                                            ref long nInstance,
                                            ref Dictionary<string,object> htContextItems,
                                            ref Exception exx)
        {
            try
            {
                // Error hook for data-item reads; it returns "" and does not touch exx.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the error of GetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public string GetDataItem_ErrHdlr(ref string sLinkID, 
                                            ref string sDataItemName, 
                                            ref long nInstance,
                                            ref System.Collections.Hashtable htContextItems,
                                            ref Exception exx)
        {
            try
            {
                // Hashtable error hook, same empty result.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject( "adepvwdrulemain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message );
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetDataItemInstances

        /// <summary>
        /// To execute at the Start of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start( ref string sLinkID,
                                                ref string sDataItemName ,
                                                ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Start hook for instance counts; returns 1 for any link and item.
                return 1;
            }
            catch( Exception e )
            {
                // Joins five parts with String.Concat; for sLinkID = L2 and sDataItemName = rows
                // the text is adepvwdrulemain : GetDataItemInstances(sLinkID = "L2", sDataItemName
                // = "rows"), posted under ILBO0006.
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        /// <summary>
        /// To execute at the Start of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_Start( ref string sLinkID,
                                                   ref string sDataItemName ,
                                                   ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable overload returning 1.
                return 1;
            }
            catch( Exception e )
            {
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }

        /// <summary>
        /// To execute at the End of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End( ref string sLinkID,
                                                   ref string sDataItemName ,
                                                   ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning 1.
                return 1;
            }
            catch( Exception e )
            {
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        /// <summary>
        /// To execute at the End of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_End( ref string sLinkID,
                                            ref string sDataItemName ,
                                            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook returning 1.
                return 1;
            }
            catch( Exception e )
            {
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        /// <summary>
        /// To execute at the Error of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr( ref string sLinkID,
                                                ref string sDataItemName ,
                                                ref Dictionary<string,object> htContextItems,
                                            ref Exception exx)
        {
            try
            {
                // Error hook returning a count of 1 and leaving exx as passed.
                return 1;
            }
            catch( Exception e )
            {
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        /// <summary>
        /// To execute at the Error of GetDataItemInstances
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public long GetDataItemInstances_ErrHdlr( ref string sLinkID,
                                                    ref string sDataItemName ,
                                                    ref System.Collections.Hashtable htContextItems,
                                                    ref Exception exx)
        {
            try
            {
                // Hashtable error hook returning 1.
                return 1;
            }
            catch( Exception e )
            {
                string[] args = { "adepvwdrulemain : GetDataItemInstances(sLinkID = \"", sLinkID, "\", sDataItemName = \"", sDataItemName, "\")" };        
                FillMessageObject(String.Concat(args), "ILBO0006", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        #endregion

        #region SetDataItem
        /// <summary>
        /// To Excute at START of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start( ref string sLinkID, 
                                                ref string sDataItemName, 
                                                ref long nInstance, 
                                                ref string sValue,
                                                ref Dictionary<string,object> htContextItems)
        {
            // Start hook for a data-item write; sValue is a ref parameter, so a hook could rewrite
            // the value the caller holds afterwards, but nothing here reassigns it.
            try
            {
            }
            catch( Exception e )
            {
                // For nInstance = 2 and sValue = abc the message ends nInstance = 2, sValue =
                // "abc"), posted with ILBO0007.
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }

        /// <summary>
        /// To Excute at START of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_Start( ref string sLinkID, 
                                                   ref string sDataItemName, 
                                                   ref long nInstance, 
                                                   ref string sValue,
                                                   ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook, with no effect on any argument.
            try
            {
            }
            catch( Exception e )
            {
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }

        /// <summary>
        /// To Excute at END of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, 
                                    ref string sDataItemName, 
                                    ref long nInstance, 
                                    ref string sValue,
                                    ref Dictionary<string,object> htContextItems)
        {
            // End hook for writes; every argument is left as received.
            try
            {
            }
            catch( Exception e )
            {
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }

        /// <summary>
        /// To Excute at END of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_End(ref string sLinkID, 
                                        ref string sDataItemName, 
                                        ref long nInstance, 
                                        ref string sValue,
                                        ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end hook.
            try
            {
            }
            catch( Exception e )
            {
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }

        /// <summary>
        /// To Excute at ERROR of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, 
                                          ref string sDataItemName, 
                                          ref long nInstance, 
                                          ref string sValue,
                                          ref Dictionary<string,object> htContextItems,
                                          ref Exception ex)
        {
            // Error hook; its exception parameter is named ex rather than exx, and it is left
            // unchanged.
            try
            {
            }
            catch( Exception e )
            {
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        /// <summary>
        /// To Excute at ERROR of SetDataItem
        /// </summary>
        /// <param name="sLinkID"></param>
        /// <param name="sDataItemName"></param>
        /// <param name="nInstance"></param>
        /// <param name="sValue"></param>
        /// <param name="htContextItems"></param>
        public void SetDataItem_ErrHdlr(ref string sLinkID, 
                                            ref string sDataItemName, 
                                            ref long nInstance, 
                                            ref string sValue,
                                            ref System.Collections.Hashtable htContextItems,
                                            ref Exception ex)
        {
            // Hashtable error hook, same behaviour.
            try
            {
            }
            catch( Exception e )
            {
                this.FillMessageObject( "adepvwdrulemain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message );
                throw new Exception( e.Message,e );
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// To execute at START of GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable,
                                            ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // This overload differs from the one-argument GetVariable only by its ref
                // parameters: GetVariable(name) binds to the entry point above, GetVariable(ref
                // name, ref items) binds here, and both return null.
                return null;
            }
            catch (Exception e)
            {
                // Posts adepvwdrulemain : GetVariable(sVariable = "...") with the quoted name
                // under ILBO0008.
                this.FillMessageObject("adepvwdrulemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at START of GetVariable
        /// </summary>
        /// <param name="sVariable"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public IGlobalVariable GetVariable(ref string sVariable,
                                            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable overload with a null result.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PerformTask
        /// <summary>
        /// To Execute at Start of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Start(              string sControlID,
                                                      string sEventName,
                                                      string sEventDetails, 
                                                      out string sTargetURL,
                                                      ref Dictionary<string,object> htContextItems)
        {
            // Assigned before the try because the catch path returns false instead of throwing,
            // and C# requires the out parameter to be assigned before every normal return,
            // including that one.
            sTargetURL = "";
            try
            {
                // Returns true for every control and event at the start stage.
                return true;
            }
            catch (Exception e)
            {
                // Same message layout as the entry point, but with the adepvwdrulemain prefix.
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                // Posted under ILBO0009.
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // Returns false instead of rethrowing, so the caught exception goes no further;
                // the caller learns of the failure only through this false result and the posted
                // session message.
                return false;
            }
        }

        /// <summary>
        /// To Execute at Start of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Start(              string sControlID,
                                                      string sEventName,
                                                      string sEventDetails, 
                                                      out string sTargetURL,
                                                      ref System.Collections.Hashtable htContextItems)
        {
            // The same early assignment covers the Hashtable overload's false-returning catch
            // path.
            sTargetURL = "";
            try
            {
                // Returns true for any event.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // The Hashtable overload also keeps the exception and returns false.
                return false;
            }
        }

        /// <summary>
        /// To Execute After Context of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context( string sControlID,
                                                 string sEventName,
                                                 string sEventDetails, 
                                                 out string sTargetURL,
                                                 ref Dictionary<string,object> htContextItems,
                                                 ref IContext ISMContext,
                                                 ref ISessionManager ISManager,
                                                 ref IMessage IMsg,
                                                 ref IScreenObjectLauncher IHandler,
                                                 ref IDataBroker IDBroker)
        {
            // After-context hook: receives the context, session manager, message object,
            // screen-object launcher and data broker by ref, and still sets sTargetURL to ""
            // first.
            sTargetURL = "";
            try
            {
                // Returns true without using any of the ref arguments.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // A failure returns false, as in the other PerformTask hooks.
                return false;
            }
        }

        /// <summary>
        /// To Execute After Context of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_Context( string sControlID,
                                                 string sEventName,
                                                 string sEventDetails, 
                                                 out string sTargetURL,
                                                 ref System.Collections.Hashtable htContextItems,
                                                 ref IContext ISMContext,
                                                 ref ISessionManager ISManager,
                                                 ref IMessage IMsg,
                                                 ref IScreenObjectLauncher IHandler,
                                                 ref IDataBroker IDBroker)
        {
            // Hashtable after-context hook; the empty target URL is again assigned before the try.
            sTargetURL = "";
            try
            {
                // Returns true, leaving every reference as passed.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// To Execute Before ExecuteServices of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                        string sEventName,
                                                        string sEventDetails, 
                                                        out string sTargetURL,
                                                        ref Dictionary<string,object> htContextItems,
                                                        ref IContext ISMContext,
                                                        ref ISessionManager ISManager,
                                                        ref IMessage IMsg,
                                                        ref IScreenObjectLauncher IHandler,
                                                        ref IDataBroker IDBroker)
        {
            // Before-service hook with the same ref arguments; the empty target URL comes first.
            sTargetURL = "";
            try
            {
                // Returns true and leaves the broker and the other references unchanged.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // Returns false on failure after posting under ILBO0009.
                return false;
            }
        }

        /// <summary>
        /// To Execute Before ExecuteServices of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_Before_ExecuteService(string sControlID,
                                                                string sEventName,
                                                                string sEventDetails, 
                                                                out string sTargetURL,
                                                                ref System.Collections.Hashtable htContextItems,
                                                                ref IContext ISMContext,
                                                                ref ISessionManager ISManager,
                                                                ref IMessage IMsg,
                                                                ref IScreenObjectLauncher IHandler,
                                                                ref IDataBroker IDBroker)
        {
            // Hashtable before-service hook with identical behaviour.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// To Execute After ExecuteServices of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService( string sControlID,
                                                            string sEventName,
                                                            string sEventDetails, 
                                                            out string sTargetURL,
                                                            ref Dictionary<string,object> htContextItems,
                                                            ref IContext ISMContext,
                                                            ref ISessionManager ISManager,
                                                            ref IMessage IMsg,
                                                            ref IScreenObjectLauncher IHandler,
                                                            ref IDataBroker IDBroker,
                                                            ref bool bServiceResult)
        {
            // After-service hook that adds bServiceResult by ref; nothing reads it, so the service
            // outcome the caller passes has no effect on the result.
            sTargetURL = "";
            try
            {
                // Returns true whether the service succeeded or not.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // Returns false on failure, leaving bServiceResult as it was.
                return false;
            }
        }

        /// <summary>
        /// To Execute After ExecuteServices of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_After_ExecuteService(string sControlID,
                                                       string sEventName,
                                                       string sEventDetails, 
                                                       out string sTargetURL,
                                                       ref System.Collections.Hashtable htContextItems,
                                                       ref IContext ISMContext,
                                                       ref ISessionManager ISManager,
                                                       ref IMessage IMsg,
                                                       ref IScreenObjectLauncher IHandler,
                                                       ref IDataBroker IDBroker,
                                                       ref bool bServiceResult)
        {
            // Hashtable after-service overload; bServiceResult is likewise unread.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// To Execute End of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID,
                                             string sEventName,
                                             string sEventDetails, 
                                             out string sTargetURL,
                                            ref Dictionary<string,object> htContextItems,
                                             ref IContext ISMContext,
                                             ref ISessionManager ISManager,
                                             ref IMessage IMsg,
                                             ref IScreenObjectLauncher IHandler,
                                             ref IDataBroker IDBroker,
                                             ref bool bServiceResult)
        {
            // End hook of PerformTask with the full set of ref arguments plus bServiceResult.
            sTargetURL = "";
            try
            {
                // Returns true whatever bServiceResult holds; with bServiceResult = false the
                // result is still true.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// To Execute End of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_End(string sControlID,
                                                 string sEventName,
                                                 string sEventDetails, 
                                                 out string sTargetURL,
                                                 ref System.Collections.Hashtable htContextItems,
                                                 ref IContext ISMContext,
                                                 ref ISessionManager ISManager,
                                                 ref IMessage IMsg,
                                                 ref IScreenObjectLauncher IHandler,
                                                 ref IDataBroker IDBroker,
                                                 ref bool bServiceResult)
        {
            // Hashtable end hook; the same early empty target URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// To Execute at Error of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID,
                                             string sEventName,
                                             string sEventDetails, 
                                             out string sTargetURL,
                                             ref Dictionary<string,object> htContextItems,
                                             ref Exception ex)
        {
            // Error hook: ex carries the failure, and sTargetURL is emptied before anything else
            // so both return paths meet the out rule.
            sTargetURL = "";
            try
            {
                // Returns true even with an exception in ex; ex is not reassigned.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                // A failure inside the error hook returns false instead of throwing.
                return false;
            }
        }

        /// <summary>
        /// To Execute at Error of PerformTask
        /// </summary>
        /// <param name="sControlID"></param>
        /// <param name="sEventName"></param>
        /// <param name="sEventDetails"></param>
        /// <param name="sTargetURL"></param>
        /// <returns></returns>
        public bool PerformTask_ErrHdlr(string sControlID,
                                                 string sEventName,
                                                 string sEventDetails, 
                                                 out string sTargetURL,
                                                 ref System.Collections.Hashtable htContextItems,
                                                 ref Exception ex)
        {
            // Hashtable error hook with the same early assignment.
            sTargetURL = "";
            try
            {
                // Returns true, leaving ex untouched.
                return true;
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : PerformTask(sControlID = \"", sControlID, "\",  sEventName = \"", sEventName, "\", sEventDetails = \"", sEventDetails, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0009", e.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData
        /// <summary>
        /// To Execute at the START of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string,object> htContextItems)
        {
            // Start hook of UpdateScreenData; tab name, node and context items all come by ref and
            // none is reassigned.
            try
            {
            }
            catch (Exception e)
            {
                // Posts the tab name and the node's full OuterXml under ILBO0010 with the
                // adepvwdrulemain prefix.
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To Execute at the START of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                    ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook, no effect on its arguments.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To Execute inside the tab selection of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                    ref Dictionary<string,object> htContextItems)
        {
            // Hook for the tab-name selection step of UpdateScreenData; it leaves sTabName and
            // nodeScreenInfo as the caller passed them.
            try
            {
            }
            catch (Exception e)
            {
                // Same label and code as the other UpdateScreenData stages, so the posted text
                // does not name this step.
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To Execute inside the tab selection of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable variant of the tab-name step.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To Execute at the END of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string,object> htContextItems)
        {
            // End hook; the node and tab name come back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To Execute at the END of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                 ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end hook.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To Execute at the ERROR of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                ref Dictionary<string,object> htContextItems,
                                                ref Exception ex)
        {
            // Error hook; ex is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Execute at the ERROR of UpdateScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                    ref System.Collections.Hashtable htContextItems,
                                                    ref Exception ex)
        {
            // Hashtable error hook.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : UpdateScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo =\"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess1
        /// <summary>
        /// To execute at the START of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Start of PreProcess1 as a hook; returns true and leaves the items untouched.
                return true;
            }
            catch (Exception e)
            {
                // PreProcess1 hooks post the label adepvwdrulemain : PreProcess1() with code
                // ILBO0011, the same code as the entry point.
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable start hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook returns true for any exception in ex and does not reassign it.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess1
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook, same result.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess2
        /// <summary>
        /// To execute at the START of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Start of PreProcess2 as a hook; returns true.
                return true;
            }
            catch (Exception e)
            {
                // PreProcess2 hooks post adepvwdrulemain : PreProcess2() with code ILBO0012.
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable start hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute after the services of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // After-service stage of PreProcess2; unlike the PerformTask after-service hooks
                // it takes no service result, only the context items, and returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after the services of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable after-service hook.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To execute at the END of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook returning true; ex is left as passed.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess2
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region PreProcess3
        /// <summary>
        /// To execute at the START of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Start of PreProcess3 as a hook; returns true.
                return true;
            }
            catch (Exception e)
            {
                // PreProcess3 hooks post adepvwdrulemain : PreProcess3() with code ILBO0013.
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable start hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute after the services of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // After-service stage of PreProcess3, taking only the context items and returning
                // true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute after the services of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable after-service hook.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute at the END of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook returning true without touching ex.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of PreProcess3
        /// </summary>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook, same result.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetContextValue
        /// <summary>
        /// To execute at the START of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName,
                                            ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // Returns null for every context name, unlike the GetContextValue entry point,
                // which returns true.
                return null;
            }
            catch (Exception e)
            {
                // For sContextName = mode the text is adepvwdrulemain :
                // GetContextValue(sContextName = "mode"), posted under ILBO0014.
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_Start(ref string sContextName,
                                              ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable start hook, null result.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName,
                                           ref Dictionary<string,object> htContextItems)
        {
            try
            {
                // End hook returning null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute at the END of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_End(ref string sContextName,
                                            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                // Hashtable end hook returning null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                                ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            try
            {
                // Error hook returning null; ex is not reassigned.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of GetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public object GetContextValue_ErrHdlr(ref string sContextName,
                                                ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable error hook returning null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region SetContextValue
        /// <summary>
        /// To execute at the START of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName,
                                              ref object sContextValue,
                                              ref Dictionary<string,object> htContextItems)
        {
            // sContextValue is an object passed by ref, so a hook could replace the value the
            // caller then uses; nothing reassigns it here.
            try
            {
            }
            catch (Exception e)
            {
                // The value goes through ToString without quotes; for sContextName = mode and an
                // int value 7 the text is adepvwdrulemain : SetContextValue(sContextName = "mode",
                // sContextValue = 7), posted under ILBO0015.
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_Start(ref string sContextName,
                                            ref object sContextValue,
                                            ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook with no effect on name, value or items.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                           ref Dictionary<string,object> htContextItems)
        {
            // End hook; name and value stay as passed.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// To execute at the END of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_End(ref string sContextName,
                                        ref object sContextValue,
                                        ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end hook.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                                ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is left unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of SetContextValue
        /// </summary>
        /// <param name="sContextName"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void SetContextValue_ErrHdlr(ref string sContextName,
                                            ref object sContextValue,
                                                ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetScreenData
        /// <summary>
        /// To execute at the START of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName,
                                              ref XmlNode nodeScreenInfo,
                                              ref Dictionary<string,object> htContextItems)
        {
            // Start hook of GetScreenData; the ref node is neither replaced nor filled.
            try
            {
            }
            catch (Exception e)
            {
                // Quotes the tab name and the node's OuterXml, posted under ILBO0016.
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the START of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_Start(ref string sTabName,
                                          ref XmlNode nodeScreenInfo,
                                          ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable start hook.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName,
                                          ref XmlNode nodeScreenInfo,
                                          ref Dictionary<string,object> htContextItems)
        {
            // End hook; the node passes back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the END of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_End(ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable end hook.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                            ref XmlNode nodeScreenInfo,
                                            ref Dictionary<string,object> htContextItems, ref Exception ex)
        {
            // Error hook; ex is left as passed.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// To execute at the ERROR of GetScreenData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="nodeScreenInfo"></param>
        /// <param name="htContextItems"></param>
        /// <returns></returns>
        public void GetScreenData_ErrHdlr(ref string sTabName,
                                                ref XmlNode nodeScreenInfo,
                                                ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable error hook.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetScreenData(sTabName = \"", sTabName, "\", nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\")" };
                FillMessageObject(String.Concat(args), "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region GetTaskData
        /// <summary>
        /// To Execute at START of GetTaskData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike the other hook families, GetTaskData hooks take no context items and have one
            // overload each; the three ref arguments come back unchanged.
            try
            {
            }
            catch (Exception e)
            {
                // Posts tab, task and node markup under ILBO0017 with the adepvwdrulemain prefix.
                string[] args = { "adepvwdrulemain : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
                FillMessageObject(String.Concat(args), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Execute at END of GetTaskData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // End hook of GetTaskData, again without context items.
            try
            {
            }
            catch (Exception e)
            {
                string[] args = { "adepvwdrulemain : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
                FillMessageObject(String.Concat(args), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Execute at Error of GetTaskData
        /// </summary>
        /// <param name="sTabName"></param>
        /// <param name="sTaskName"></param>
        /// <param name="nodeScreenInfo"></param>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // Error hook; ex is not reassigned.
            try
            {
            }
            catch (Exception e)
            {
                // Failure inside the error hook is posted and wrapped like the other stages.
                string[] args = { "adepvwdrulemain : GetTaskData(sTabName = \"", sTabName, "\", sTaskName = \"", sTaskName, "\",  nodeScreenInfo = \"", nodeScreenInfo.OuterXml, "\" )" };
                FillMessageObject(String.Concat(args), "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion GetTaskData

        #region GetDisplayURL

        /// <summary>
        /// To Execute at START of GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Start hook returning an empty display URL for any tab.
                return ""; 
            }
            catch (Exception e)
            {
                // Posts the quoted tab name under ILBO0018.
                this.FillMessageObject("adepvwdrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Execute at END of GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // End hook, also returning an empty string.
                return ""; 
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// To Execute at error of GetDisplayURL
        /// </summary>
        /// <param name="sTabName"></param>
        /// <returns></returns>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
             // Error hook returning an empty string; ex stays as passed.
             return "";           
            }
            catch (Exception e)
            {
                // Same label and code as the start and end hooks.
                this.FillMessageObject("adepvwdrulemain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        #region ExecuteService  
        /// <summary>
        /// To execute at the START of ExecuteService
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Takes only the service name by ref and returns true for every name.
                return true;
            }
            catch (Exception e)
            {
                // For sServiceName = svc1 the text is adepvwdrulemain :
                // ExecuteService(sServiceName = "svc1"), under code ILBO0019, a code that no entry
                // point above uses.
                this.FillMessageObject("adepvwdrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// To execute at the END of ExecuteService
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // End hook returning true for every service name.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
      
        /// <summary>
        /// To execute at the Error of ExecuteService
        /// </summary>
        /// <param name="sServiceName"></param>
        /// <returns></returns>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Error hook returning true; ex is not reassigned.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("adepvwdrulemain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion

        /// <summary>
        /// To handle Error
        /// </summary>
        /// <param name="sMethod"></param>
        /// <param name="sErrNumber"></param>
        /// <param name="sErrMessage"></param>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // All three steps sit inside one try, so a failure at any of them ends the method
            // quietly; every caller invokes this from inside a catch block just before throwing or
            // returning, and an exception escaping from here would replace the one being reported.
            try
            {
                // Reads the item stored under the key SessionManager in the current session and
                // casts it; with no current HttpContext or session the lookup throws
                // NullReferenceException and an item of another type throws InvalidCastException,
                // both absorbed by the catch.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session holds no such item the cast gives null and this call throws
                // NullReferenceException, which the catch also absorbs.
                IMessage IMsg = ISManager.GetMessageObject();
                // The argument order differs from this method's own: sErrNumber first, then
                // sErrMessage, then sMethod, followed by string.Empty and the fixed string "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch( Exception)
            {
            }
        }
        
        #region Begins and Ends Task
        /// <summary>
        /// Asynchronous counterpart of PerformTask_Start, taking an AsyncCallback and a
        /// VWRequestState instead of control and event names; these Begin/End hooks have only
        /// Dictionary overloads and no try/catch, so they post no message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
        {
            // Returns true; cb is not invoked here.
            return true;
        }
        /// <summary>
        /// End stage of the asynchronous begin, with the same inputs and the same true result.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb,
            VWRequestState reqState,
            ref Dictionary<string, object> htContextItems)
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
        /// Receives the same ref references as the synchronous PerformTask_End plus the
        /// IAsyncResult; none is reassigned and bServiceResult is not read.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// After-context stage of the asynchronous begin; returns true and leaves its ref arguments
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb,
             VWRequestState reqState,
             ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext,
             ref ISessionManager ISManager,
             ref IMessage IMsg,
             ref IScreenObjectLauncher IHandler,
             ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Before-service stage of the asynchronous begin, with the same arguments and result.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb,
                                                             VWRequestState reqState,
                                                             ref Dictionary<string, object> htContextItems,
                                                             ref IContext ISMContext,
                                                             ref ISessionManager ISManager,
                                                             ref IMessage IMsg,
                                                             ref IScreenObjectLauncher IHandler,
                                                             ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// After-service stage on the end side; bServiceResult is unread, so the result is true
        /// whatever the service reported.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar,
             ref Dictionary<string, object> htContextItems,
             ref IContext ISMContext,
             ref ISessionManager ISManager,
             ref IMessage IMsg,
             ref IScreenObjectLauncher IHandler,
             ref IDataBroker IDBroker,
             ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Error stage on the end side; ex comes by ref and stays unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar,
                                    ref Dictionary<string, object> htContextItems,
                                    ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// After-context stage on the end side, returning true without using the IAsyncResult.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar,
            ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage on the begin side, returning true for any exception in ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb,
                                                VWRequestState reqState,
                                                ref Dictionary<string, object> htContextItems,
                                                ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous service start; returns true without calling cb or reading reqState.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb,
                                                VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar arrives by ref here, unlike the PerformTask end hooks that take it by value, so a
        /// body could replace the IAsyncResult the caller holds; this one does not.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Begin-side error hook for service execution, returning true and leaving ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb,
                                                VWRequestState reqState,
                                                ref Exception ex) 
        {
            return true;
        }
        /// <summary>
        /// End-side error hook; both ar and ex are ref parameters and both are left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar,
                                                ref Exception ex)
        {
            return true;
        }
		/// <summary>
		/// After-service stage on the begin side, carrying bServiceResult by ref together with the
		/// other references.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
                                                            VWRequestState reqState, 
                                                            ref Dictionary<string, object> htContextItems, 
                                                            ref IContext ISMContext, 
                                                            ref ISessionManager ISManager, 
                                                            ref IMessage IMsg, 
                                                            ref IScreenObjectLauncher IHandler, 
                                                            ref IDataBroker IDBroker, 
                                                            ref bool bServiceResult) 
        {
            // Returns true; nothing it received is changed.
            return true;
        }
        #endregion
               
        #region EVENT_HANDLER_END
		#endregion EVENT_HANDLER_END

        #region ReleaseReferences
        #endregion
	}

}
