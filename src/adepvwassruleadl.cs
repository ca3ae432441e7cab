/*
 * Provides a screen handler and a large set of hook methods whose bodies do no work of their own.
 * Queries return fixed defaults: a null control or variable, an empty string, one instance, or
 * true. Setters and notifications leave their arguments as received, so ref parameters go back to
 * the caller unchanged. Most methods wrap their default in a try block. The catch hands a method
 * label, an ILBO code and the exception text to FillMessageObject, which posts them to the
 * session's message object. The catch then either rethrows a plain Exception or, in the
 * PerformTask hooks, returns false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;


using Plf.Ramco.WebCallout.Interface;
namespace adepvwdset_
{
    /// <summary>
    /// Declares no fields, so an instance keeps nothing between calls. The only outside state any
    /// method touches is the HTTP session, read inside FillMessageObject. Most hooks come in pairs,
    /// one taking a generic Dictionary and one a Hashtable, with identical bodies, so a change to
    /// one should be copied to its twin.
    /// </summary>
    public class adepvwassruleadl :
        Ramco.VW.RT.Web.Core.IILBO
          , Ramco.VW.RT.Web.Core.IContext
        , Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        
        /// <summary>
        /// Returns null for any control ID. A caller must treat null as "no control" before using
        /// the result.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // The try wraps only the return. Its catch shows the error pattern that most methods
            // in the class repeat.
            try
            {
                


                return null;
               
            }
            catch (Exception e)
            {
                // The label starts with "ep_ui_prf", while the hook methods further down start
                // theirs with the class name. For a control ID of btnSave, the method text reads
                // ep_ui_prf : GetControl(sControlID = "btnSave").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                // Wrapping in a new Exception keeps the original as InnerException but changes the
                // type the caller sees, so a catch for a specific exception type higher up will
                // not match. The message is logged first, so it stays in the session list even if
                // the caller ignores the throw.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, data item and instance number. Callers cannot tell
        /// an unknown item from one that is set to empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {


                
                // Nothing is looked up, so the value does not depend on sLinkID, sDataItemName or
                // nInstance.
                return "";
            }
            catch (Exception e)
            {
                // nInstance is a long that string concatenation turns into text. Instance 3 of
                // item code on link L1 logs as GetDataItem(sLinkID = "L1", sDataItemName = "code",
                // nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Accepts a value and keeps none of it. A later GetDataItem for the same link, item and
        /// instance still returns an empty string, so no value survives a round trip through this
        /// object.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The logged text includes sValue as passed, so whatever the caller supplied ends
                // up in the session message list under code ILBO0007. The SetDataItem hooks below
                // use the same code.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Takes a tab name and a screen-info node and changes neither. The caller's node keeps
        /// whatever it held before the call.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // OuterXml serialises the whole node with all its children into the label. A large
                // screen-info node therefore produces an equally long message entry.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any variable name, so an IGlobalVariable lookup through this method
        /// never yields an object.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {



                return null;
            }
            catch (Exception e)
            {
                // Uses code ILBO0008, which the two ref overloads of GetVariable further down also
                // use.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports success for any control, event name and event details without running anything.
        /// The target URL comes back as an empty string.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try satisfies the compiler's
            // definite-assignment rule for the return inside the try. It also hands the caller an
            // empty string rather than null.
            sTargetURL = "";
            try
            {
                
                
                // The caller receives true together with the empty sTargetURL set above. No field
                // or session value changes.
                return true;
              
            }
            catch (Exception e)
            {
                // The label lists the three input arguments and not the out URL, which is always
                // empty at this point. The code is ILBO0009, shared with every PerformTask hook.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // This entry point rethrows. Its PerformTask_Start and later hooks instead return
                // false from their catch blocks.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Reports one instance for any link and item.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {


                // A caller that loops from the first instance to this count makes one pass. With
                // GetDataItem that pass reads an empty string.
                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true with no side effects. PreProcess2 and PreProcess3 below have the same form,
        /// each with its own code.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                // PreProcess1 maps to ILBO0011, PreProcess2 to ILBO0012 and PreProcess3 to
                // ILBO0013. Both these entry points and their hooks use these codes.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                

                return true;
                
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        public bool PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The class holds no controls or fields, so there is nothing here to reset. A failure
        /// would log under ILBO0002.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo as passed. A caller expecting the node to be filled with screen
        /// data gets it back unchanged.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Code ILBO0016 and the same label shape are reused by the GetScreenData hooks,
                // apart from the prefix.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);


                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives a tab name, a task name and a screen-info node and alters none of them.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception e)
            {
                // The label quotes both names and the node's full XML. Code ILBO0017 is shared
                // with the GetTaskData hooks.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab. This matches the empty sTargetURL that PerformTask
        /// hands back.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Discards the name and value. GetContextValue below returns a fixed result and does not
        /// read anything stored here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null adds
                // nothing. A value of 42 logs as sContextValue = 42), and null logs as
                // sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }

        }

        /// <summary>
        /// Returns a boxed true for any context name. The GetContextValue_Start, _End and _ErrHdlr
        /// hooks further down return null instead, so a caller casting the result must be ready for
        /// both.
        /// </summary>
        public Object GetContextValue(string sContextName)
        {
            try
            {

                // The return type is Object, so the bool is boxed. A caller testing for a
                // reference type other than bool will not get it.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true and leaves the context dictionary as passed. Because the parameter is ref,
        /// a body here could replace the caller's dictionary itself, not just its entries.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. A failure in
                // them reaches the caller with no entry in the session message list.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable twin of the overload above. The compiler picks between the two by
        /// the static type of the argument, so a Hashtable typed as object matches neither.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns the same true as its Dictionary twin. Callers should see no difference
                // between the overloads.
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This hook takes the same single ref context collection as Constructor_Start and returns
        /// true without reading it.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // As with the other Constructor hooks, nothing is logged before the wrapped
                // rethrow.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of Constructor_After_AddViewInfo and has the same empty
        /// behaviour.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. The dictionary reference and its contents are left as they arrived.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The wrapped exception keeps the original message text and stack as its inner
                // exception.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of Constructor_After_InitializeControls and returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Constructor_End returns true for the Dictionary form. Like the other Constructor hooks,
        /// it writes no message on failure.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of Constructor_End and is identical in result to the
        /// Dictionary form.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The rethrow here carries no method label, unlike most catches in the class.
                throw new Exception(e.Message, e);
            }
        }



        /// <summary>
        /// This void hook has an empty body, so the ref dictionary goes back to the caller
        /// unchanged.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Every InitializeControls hook, whether Start, End or ErrHdlr, logs this same
                // label and code ILBO0001. The message alone does not show which stage raised it.
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable Start hook mirrors the Dictionary version above.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook for the Dictionary form does nothing. The context collection is returned as
        /// received.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The label names InitializeControls() without the _End suffix, because it is
                // shared with the Start and ErrHdlr hooks.
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook and has the same empty body as its twin.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the exception by ref, which would let a body replace or clear it for the
        /// caller. This body leaves exx exactly as passed.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // An error raised while handling an error would be logged under ILBO0001 like any
                // other InitializeControls failure, then rethrown wrapped.
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the error hook. Both exx and the collection pass back
        /// untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : InitializeControls()", "ILBO0001", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Start hook for ResetControls shares code ILBO0002 with the ResetControls entry
        /// point above.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Here the label prefix is the class name, not "ep_ui_prf". That is the only
                // difference from the entry point's message.
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook and takes no other arguments beyond the context
        /// collection.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns without touching the dictionary.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The wrapped rethrow keeps the caller's view of the failure as a plain Exception.
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook, with the same empty behaviour.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook receives the failing exception by ref and leaves it unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the ResetControls error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ResetControls()", "ILBO0002", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks share code ILBO0003. No non-hook method in the class uses that
        /// code.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The label is fixed text with no argument values, because the Start hook receives
                // only the context collection.
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Besides the context items, this hook takes the session manager and a context object by
        /// ref. A body here could swap either for the caller, but this one leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                // No argument values appear in the label, so the session manager and context
                // passed in are not logged.
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of AddViewInfo_After_Context, with the same three ref
        /// parameters.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook takes the same session manager and context as After_Context and returns
        /// without using them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Uses code ILBO0003 and the same label as the other AddViewInfo stages.
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for AddViewInfo.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook adds the exception as a fourth ref parameter, after the collection,
        /// session manager and context.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                // A failure here is logged and rethrown like the other AddViewInfo stages. The
                // incoming exx is not included in the message.
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : AddViewInfo()", "ILBO0003", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null, and the control ID is passed by ref, so a body could rewrite the ID the
        /// caller then uses. This body leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                // The label quotes the control ID and uses code ILBO0004, the same as GetControl
                // above.
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable Start hook also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns null for the Dictionary form.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {



                // A null here, like the one from GetControl, gives the caller no control object to
                // work with.
                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook and returns null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns null and leaves both the control ID and exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetControl error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Unlike the GetControl hooks, the context collection comes last here, after link, item
        /// name and instance. Positional callers must follow this order.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                // An empty string for any arguments, matching GetDataItem above.
                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This Hashtable Start hook takes the same argument order as its Dictionary twin.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {



                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook for the Dictionary form returns an empty string, leaving every ref argument
        /// unchanged.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return "";

            }
            catch (Exception e)
            {
                // The label includes the instance number as text. For example, nInstance = 2 logs
                // as nInstance = 2).
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {



                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook places exx after the collection and returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {



                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form, with the same return and argument order.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {



                return "";

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns 1, matching GetDataItemInstances above. The link and item name pass by ref but
        /// are not changed.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                // Code ILBO0006 is used by the entry point and by all six instance-count hooks.
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook, returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns 1 for the Dictionary form.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook, also returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns 1 even though an exception was passed in. The count does not
        /// depend on exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


                return 1;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the value by ref along with link, item and instance. A body could alter the value
        /// before it is stored, but this body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The logged text includes sValue. For a value of abc, it ends with sValue =
                // "abc").
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for SetDataItem.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook keeps no value, in line with SetDataItem above.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for SetDataItem.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook takes the exception by ref as ex and leaves it unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the SetDataItem error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This shares the name of GetVariable(string) above, but its ref parameters make it a
        /// separate overload. A caller must pass ref arguments to reach it, and it too returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                // The label quotes the variable name under ILBO0008.
                FillMessageObject("adepvwassruleadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable overload of GetVariable, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {



                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Sets the out URL to empty before the try so the caller gets an empty string, never null.
        /// It then returns true.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                // Logs under ILBO0009 and then falls through to the return below instead of
                // rethrowing.
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // Returning false turns a failure into an ordinary result. Unlike PerformTask
                // above, the caller must check the bool to notice that anything went wrong.
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook, with the same out URL and false-on-failure rule.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. None of them is used or replaced here.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                // These service references are not part of the logged label, which lists only the
                // three event arguments.
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of After_Context, with the same five service references.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Takes the same arguments as After_Context. It returns true without touching any of them.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                // A failure here would also yield false rather than an exception, like the other
                // PerformTask hooks.
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Adds bServiceResult by ref. The hook returns true whatever bServiceResult holds and
        /// leaves it unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                // Logs the same three event arguments. bServiceResult is not part of the message.
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of After_ExecuteService, including the ref bServiceResult.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// The End hook takes the same arguments as After_ExecuteService and returns true with an
        /// empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for PerformTask.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex as passed. It takes only the collection and
        /// exception, not the service references.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                // A failure inside the error hook also becomes false rather than an exception.
                return false;
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PerformTask error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {


                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);

                return false;
            }
        }

        /// <summary>
        /// Receives the tab name and node by ref, so a body could swap the node for the caller.
        /// This body leaves both unchanged.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Uses code ILBO0010, shared with UpdateScreenData above. The node's full XML goes
                // into the label.
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the same arguments as the Start hook and has an empty body.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook leaves the tab name, node and collection as they arrived.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook adds ex by ref after the collection and does not change it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the UpdateScreenData error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for the Dictionary form. PreProcess1 has Start, End and ErrHdlr hooks but
        /// no After_ExecuteService hook, unlike PreProcess2 and PreProcess3.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for PreProcess1.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for PreProcess1.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns true regardless of the exception it receives.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess1 error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess1()", "ILBO0011", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. PreProcess2 hooks log under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the extra stage that PreProcess2 and PreProcess3 have and PreProcess1 lacks. It
        /// takes only the context collection and returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess2 error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess2()", "ILBO0012", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true. PreProcess3 hooks log under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This After_ExecuteService stage mirrors the PreProcess2 one and returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns true.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the PreProcess3 error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : PreProcess3()", "ILBO0013", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns null for any name, whereas GetContextValue above returns true. A caller
        /// combining the two must handle both a null and a bool.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                // The label quotes the context name under ILBO0014.
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook, returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns null and leaves the name unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for GetContextValue.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns null regardless of ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetContextValue error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Takes the value as ref Object, so a body could replace it before the caller continues.
        /// This body keeps it as passed.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                // The value is appended through ToString, and null adds nothing, as in
                // SetContextValue above. The code is ILBO0015.
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for SetContextValue.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook stores nothing. GetContextValue and its hooks return fixed values
        /// regardless.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook leaves the name, value and ex unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the SetContextValue error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Receives the node by ref and leaves it as passed. The code is ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable Start hook for GetScreenData.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook leaves the node as the caller sent it.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable End hook for GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook keeps ex and the node unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// This is the Hashtable form of the GetScreenData error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The GetTaskData hooks take no context collection, so each stage has one form and no
        /// Dictionary and Hashtable pair.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                // Logs both names and the node's XML under ILBO0017.
                FillMessageObject("adepvwassruleadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook leaves the tab name, task name and node unchanged.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook takes ex as its last ref parameter and does not change it.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns an empty string and, like the GetTaskData hooks, takes no context collection.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                // The label quotes the tab name under ILBO0018.
                FillMessageObject("adepvwassruleadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns an empty string regardless of ex.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Returns true for any service name. ILBO0019 appears only in the three ExecuteService
        /// hooks.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                // The label quotes sServiceName. For example, a service named save logs as
                // ExecuteService(sServiceName = "save").
                FillMessageObject("adepvwassruleadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The End hook returns true and leaves the service name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The error hook returns true regardless of ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception e)
            {
                FillMessageObject("adepvwassruleadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);

                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Posts one message to the message object held by the current session's manager. Every
        /// FillMessageObject call in the class goes through here.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, and the session entry may be
                // missing or of another type. Any of these makes this line or the next one throw.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                // The message object is fetched fresh on each call rather than kept, since the
                // class holds no fields.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go as number, text, method label, an empty string and "5", in that
                // order. Callers supply the ILBO code as the number and the exception text as the
                // message.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
            }
            catch (Exception) { }
        }

     

        /// <summary>
        /// The asynchronous hooks have no try or catch and return true directly, so none of them
        /// logs anything. They take only the Dictionary form of context items.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Returns true, leaving the callback, request state and dictionary unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Receives the full set of service references and bServiceResult by ref. It returns true
        /// without changing any of them.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true without touching the context or service references.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true. No service runs from here.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true whatever bServiceResult holds.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex as passed. With no catch here, any error in a future body
        /// would propagate unlogged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true with every ref argument unchanged.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {

            return true;
        }

        /// <summary>
        /// Returns true for the Begin error stage and leaves ex untouched.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Takes a callback and request state but no context collection, and returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {

            return true;
        }

        /// <summary>
        /// Receives the async result by ref and returns true without replacing it.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {

            return true;
        }

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// Returns true, with the async result and ex left as passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {

            return true;
        }

        /// <summary>
        /// This last Begin hook takes bServiceResult by ref like its End counterparts. It returns
        /// true and changes nothing.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {

            return true;
        }

    }
}
