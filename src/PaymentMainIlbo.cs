/*
 * Supplies one screen's callbacks to a web UI runtime through three interfaces. The screen members
 * hand back fixed defaults: no control, empty data items and URLs, one instance per data item, and
 * success from the task and pre-process steps. The many hook members around each operation return
 * the same kind of neutral values. The class has no fields, so no state carries from one call to
 * the next and no call's result depends on earlier calls. Most members catch a failure, record it
 * through FillMessageObject in the current HTTP session and rethrow it as a plain Exception, while
 * the PerformTask_ hook family reports false instead.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Web;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace PaymentScreens
{
    /// <summary>
    /// Declares no fields and no constructor, so any instance behaves like any other and needs no
    /// setup before its members are called. Results come from constants in the bodies; arguments
    /// reach only the switch statements and the failure labels built in the catch blocks.
    /// </summary>
    public class PaymentMainIlbo : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Switches on sControlID, but the empty-string case falls through into default, so every
        /// ID returns null. That includes a null ID, because a C# switch on a null string matches
        /// no case label and goes to default. A caller has to treat null as the answer for every
        /// control. A real control would need its own case label returning it, placed ahead of the
        /// shared fall-through.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                switch (sControlID)
                {
                    case "":
                    default:
                        return null;
                }
            }
            catch (Exception he)
            {
                // Records the failure under code ILBO0004 with a label that quotes the requested
                // ID; a null ID concatenates as empty text. It then throws a new System.Exception
                // with the same message and keeps the original as InnerException. A caller
                // catching a specific exception type will not match the outer object and has to
                // look at InnerException for the real type and stack.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Looks a value up by link ID, then by item name inside that link. nInstance is used only
        /// in the failure label. Both switch levels end in a default that returns an empty string,
        /// so any link and item pair, known or not, yields "" rather than null. A null check by the
        /// caller never fires here.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                switch (sLinkID)
                {
                    case "":
                        switch (sDataItemName)
                        {
                            default:
                                return "";
                        }
                    default:
                        return "";
                }
            }
            catch (Exception he)
            {
                // nInstance is turned into text by string concatenation. For example, link "",
                // item "amt" and instance 3 give the label ep_ui_prf : GetDataItem(sLinkID = "",
                // sDataItemName = "amt", nInstance = 3), filed under ILBO0005.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Receives a value for a data item but stores nothing: every branch of both switches ends
        /// in break. A later GetDataItem for the same link, item and instance still returns an
        /// empty string. Storing a value would mean adding a case for the item name inside the
        /// link's inner switch.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                switch (sLinkID)
                {
                    case "":
                        switch (sDataItemName)
                        {
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception he)
            {
                // The incoming sValue is quoted into the label along with link, item and instance,
                // so whatever text was being set appears in the session message entry under
                // ILBO0007.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Branches on the tab name. "doc_paystd_add" and "tab1" share one case block, and both
        /// that block and default only break, so nodeScreenInfo is neither read nor changed for any
        /// tab. Work for those two tabs would go inside the shared block before its break, where it
        /// runs for either name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                switch (sTabName)
                {
                    case "doc_paystd_add":
                    case "tab1":
                        break;
                    default:
                        break;

                }
            }
            catch (Exception he)
            {
                // The label embeds nodeScreenInfo.OuterXml. If the node is null, evaluating
                // OuterXml throws a NullReferenceException inside this catch, so FillMessageObject
                // is never reached. That new exception then leaves the method in place of the
                // wrapped ILBO0010 one.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Both the empty-name case and default return null, so no variable name, including null,
        /// resolves to an IGlobalVariable. Callers have to handle a null result before
        /// dereferencing it.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                switch (sVariable)
                {
                    case "":
                        return null;
                    default:
                        return null;
                }

            }
            catch (Exception he)
            {
                // Failure label quotes sVariable and is filed under ILBO0008 before the wrapped
                // rethrow.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Handles a control event and reports whether it succeeded.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every exit, including the
            // rethrow from the catch. The value stays empty, so the caller gets no target URL from
            // any control or event.
            sTargetURL = "";
            try
            {

                // Outer switch on control ID and inner switch on event name both break on every
                // value, so control reaches the return true for any control, event or details
                // string.
                switch (sControlID)
                {
                    case "":
                        switch (sEventName)
                        {
                            default: break;
                        }
                        break;
                    default:
                        break;
                }
                return true;
            }
            catch (Exception he)
            {
                // The full sEventDetails text is copied into the label with the control ID and
                // event name. A long details string gives an equally long message entry under
                // ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Reports how many instances a data item has. Every branch breaks out of the switches, so
        /// the method returns 1 for any link and item name. A caller looping up to this count makes
        /// exactly one pass, and GetDataItem returns an empty string on that pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                switch (sLinkID)
                {
                    case "":
                        switch (sDataItemName)
                        {
                            default: break;
                        }
                        break;
                    default:
                        break;
                }
                return 1;
            }
            catch (Exception he)
            {
                // Label carries the link and item name but no instance, and is filed under
                // ILBO0006.
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// First of three pre-processing steps; returns true without doing any work, so whatever
        /// runs after it continues as on success.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                // Failure code ILBO0011 belongs to this step; the second and third steps use
                // ILBO0012 and ILBO0013.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }



        /// <summary>
        /// Second pre-processing step; like the first, it returns true with no work done, and its
        /// catch uses code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Third pre-processing step; returns true, and any failure would be logged under ILBO0013
        /// before the wrapped rethrow.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// The try block is empty, so no control is reset and the method returns normally. Its
        /// catch uses ILBO0002, the same code the ResetControls_ hooks further down use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Returns the boxed boolean true for every sContextName instead of a value looked up by
        /// name. A caller that casts the result has to cast to bool; a cast to string or another
        /// reference type throws InvalidCastException.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }




        /// <summary>
        /// Receives a name and value but records neither, so a following GetContextValue for the
        /// same name still returns true rather than the value passed here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception he)
            {
                // sContextValue is concatenated without quotes through its ToString; a null value
                // contributes empty text, so the label ends in sContextValue = ) for null.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Leaves nodeScreenInfo untouched for any tab. The caller's node keeps exactly the content
        /// it had before the call.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }


        /// <summary>
        /// Like GetScreenData, it neither reads nor changes nodeScreenInfo for any tab or task
        /// name, and its catch files failures under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", he.Message);
                throw new Exception(he.Message, he);
            }
        }



        /// <summary>
        /// Both switch arms return an empty string, so no tab has a display URL; a caller has to be
        /// ready for "" rather than null.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                switch (sTabName)
                {
                    case "":
                    default:
                        return "";
                }
            }
            catch (Exception he)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region IContext Members

        #region Constructor_Start
        /// <summary>
        /// Unlike the screen members above, the Constructor_ hooks' catch blocks rethrow without
        /// calling FillMessageObject, so a failure here would leave no session message entry. This
        /// overload takes a generic Dictionary and returns true.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable twin of the Dictionary overload above with the same body, so either call path
        /// gets true. A change to one would have to be copied to the other to keep both paths
        /// alike.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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

        #region Constructor_After_AddViewInfo
        /// <summary>
        /// Returns true for the context items passed in; the ref parameter is not read or
        /// reassigned, so the caller's dictionary reference and contents are unchanged.
        /// </summary>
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
        /// Hashtable form of the same hook; same constant result and, like every Constructor_
        /// catch, no message entry on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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

        #region Constructor_After_InitializeControls
        /// <summary>
        /// Returns true; the ref dictionary is passed through untouched.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable overload with the body of the Dictionary version above; keep the two in step.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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

        #region Constructor_End
        /// <summary>
        /// Last Constructor_ hook; returns true and leaves the context items as they came in.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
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
        /// Hashtable overload of the closing constructor hook, returning true.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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

        #region InitializeControls_Start
        /// <summary>
        /// Empty body, so it returns without touching the context items. Its failure label names
        /// InitializeControls() with code ILBO0001. The End and ErrHdlr hooks reuse that exact
        /// label and code, so a logged entry would not show which of the three stages failed.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload with the same empty body and the same ILBO0001 label.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region InitializeControls_End
        /// <summary>
        /// Closing initialization hook; empty, so the context items leave unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End with an identical body.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region InitializeControls_ErrHdlr
        /// <summary>
        /// Receives the failing exception by ref as exx but neither reads nor reassigns it. On
        /// return the caller's variable still refers to the same exception object, and the caller's
        /// own handling decides what follows.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload; exx is likewise left as passed in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : InitializeControls()", "ILBO0001", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region ResetControls_Start
        /// <summary>
        /// Empty reset hook. Its failure label and code ILBO0002 match the ResetControls member
        /// above, so log entries from the hook and from the main method look alike.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the reset start hook with the same empty body.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region ResetControls_End
        /// <summary>
        /// Closing reset hook; returns without changing the context items.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region ResetControls_ErrHdlr
        /// <summary>
        /// Reset error hook; the exception arrives by ref and is left unchanged.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable version of the reset error hook with the same body.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ResetControls()", "ILBO0002", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region AddViewInfo_Start
        /// <summary>
        /// First hook around adding view information; empty, and its catch uses code ILBO0003 with
        /// the label AddViewInfo(), shared by all AddViewInfo_ hooks.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region AddViewInfo_After_Context
        /// <summary>
        /// Also receives the session manager and a context object by ref. Neither is read nor
        /// reassigned, so the caller's references are the same objects on return.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems,
                                                  ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload with the same ref session manager and context parameters, also left
        /// untouched.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems,
                                                  ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region AddViewInfo_End
        /// <summary>
        /// Closing view-info hook; empty body, so all ref arguments come back as they went in.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems,
                                        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems,
                                        ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr
        /// <summary>
        /// Error hook for view-info work; takes the same ref arguments plus the exception and
        /// alters none of them.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems,
                                            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the view-info error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems,
                                            ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : AddViewInfo()", "ILBO0003", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetControl_Start
        /// <summary>
        /// Returns null for any control ID. sControlID is passed by ref, so the hook could change
        /// the ID the caller uses, but this body leaves it as is.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload returning null, with the ref control ID left unchanged.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetControl_End
        /// <summary>
        /// Closing control-lookup hook; returns null, the same answer GetControl gives.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End, also returning null.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetControl_ErrHdlr

        /// <summary>
        /// Control-lookup error hook; returns null and leaves both sControlID and the ref exception
        /// as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of the control-lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItem_Start
        /// <summary>
        /// Returns an empty string for any link, item and instance. All three key parameters are
        /// ref but none is modified, so the caller's values are unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of GetDataItem_Start with the same empty-string result.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                            ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItem_End
        /// <summary>
        /// Closing data-item hook; returns "" to match GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                          ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr
        /// <summary>
        /// Data-item error hook; returns "" and leaves the ref exception untouched.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                              ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable version of the data-item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance,
                                              ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItemInstances_Start
        /// <summary>
        /// Returns 1 for any link and item, the same count GetDataItemInstances gives, so the hook
        /// and the main method agree on one instance.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                   ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName,
                                                   ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItemInstances_End
        /// <summary>
        /// Closing instance-count hook returning 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                 ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName,
                                                 ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDataItemInstances_ErrHdlr
        /// <summary>
        /// Instance-count error hook; returns 1 even when called with an exception, and leaves exx
        /// unchanged.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                     ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of the instance-count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName,
                                                     ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region SetDataItem_Start
        /// <summary>
        /// Empty hook before a value is set. sValue is ref, but nothing is written back, so the
        /// caller's value passes through as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                          ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                          ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region SetDataItem_End
        /// <summary>
        /// Closing set hook; stores nothing, so GetDataItem still returns "" afterwards.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                        ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                        ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr
        /// <summary>
        /// Set error hook; its exception parameter is named ex rather than exx, and it is left
        /// unchanged.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the set error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue,
                                            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetVariable
        /// <summary>
        /// Overloads GetVariable by signature: it takes the name by ref plus context items, which
        /// keeps it separate from the single-string member above. It returns null for any name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of the variable hook, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PerformTask_Start
        /// <summary>
        /// The PerformTask_ hooks handle failure differently from the rest of the class: their
        /// catch logs under ILBO0009 and returns false instead of rethrowing. sTargetURL is set
        /// first, so the out parameter is assigned even on that false path.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                          ref Dictionary<string, object> htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload; same empty target URL and true result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                          ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context
        /// <summary>
        /// Also receives the context, session manager, message object, launcher and data broker by
        /// ref. None is touched, so the caller's references stay the same, and the result is true
        /// with an empty URL.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                  ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                  ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                  ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService
        /// <summary>
        /// Runs with the same ref collaborators; returning true with an empty URL. The catch's
        /// false result is the only way this hook reports a problem.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                          ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                          ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                          ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                          ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService
        /// <summary>
        /// Adds bServiceResult by ref. It is not read or reassigned, so the caller's success flag
        /// for the service is unchanged on return.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                         ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                         ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin; bServiceResult likewise passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                                         ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                                         ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End
        /// <summary>
        /// Final PerformTask_ hook; returns true and leaves bServiceResult and every other ref
        /// argument as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                        ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable overload of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                        ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                        ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr
        /// <summary>
        /// Task error hook; returns true even though it is given an exception, and on its own
        /// failure would return false after logging.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                            ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }

        /// <summary>
        /// Hashtable form of the task error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL,
                                            ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", he.Message);
                return false;
            }
        }
        #endregion

        #region UpdateScreenData_Start
        /// <summary>
        /// Empty hook before screen data is updated; the ref tab name and ref node are both left
        /// unchanged. Its catch has the same null-node edge as UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                               ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo,
                                               ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName
        /// <summary>
        /// Empty hook taking the tab name, node and context items; the body does nothing with the
        /// tab name or any of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                   ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of the tab-name hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                                   ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region UpdateScreenData_End
        /// <summary>
        /// Closing screen-update hook; node and tab name come back unchanged.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo,
                                             ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr
        /// <summary>
        /// Screen-update error hook; leaves ex and nodeScreenInfo untouched.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                 ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable version of the screen-update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo,
                                                 ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess1_Start
        /// <summary>
        /// Returns true without work, matching PreProcess1; a failure would be filed under ILBO0011
        /// and rethrown wrapped.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess1_End
        /// <summary>
        /// Closing hook for the first pre-processing step; returns true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr
        /// <summary>
        /// Error hook for the first step; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess2_Start
        /// <summary>
        /// Start hook for the second pre-processing step; returns true, code ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess2_After_ExecuteService
        /// <summary>
        /// Returns true for the context items given and leaves them unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess2_End
        /// <summary>
        /// Closing hook for the second step; returns true.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr
        /// <summary>
        /// Error hook for the second step; returns true with ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess2()", "ILBO0012", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess3_Start
        /// <summary>
        /// Start hook for the third pre-processing step; returns true, code ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess3_After_ExecuteService
        /// <summary>
        /// Returns true and passes the context items through untouched.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload returning true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess1()", "ILBO0011", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess3_End
        /// <summary>
        /// Closing hook for the third step; returns true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region PreProcess3_ErrHdlr
        /// <summary>
        /// Error hook for the third step; returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : PreProcess3()", "ILBO0013", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetContextValue_Start
        /// <summary>
        /// Returns null for any name, unlike GetContextValue, which returns true. Code that reads
        /// the value through this hook and through the main member sees different results.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetContextValue_End
        /// <summary>
        /// Closing context-read hook returning null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetContextValue_ErrHdlr
        /// <summary>
        /// Context-read error hook; returns null and leaves ex unchanged.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the context-read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion


        #region SetContextValue_Start
        /// <summary>
        /// sContextValue is passed by ref as object, so the hook could replace the value being set,
        /// but the empty body leaves it and the name as given.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region SetContextValue_End
        /// <summary>
        /// Closing context-write hook; nothing is stored.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region SetContextValue_ErrHdlr
        /// <summary>
        /// Context-write error hook; its catch would print sContextValue through ToString, giving
        /// empty text for null.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the context-write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetScreenData_Start
        /// <summary>
        /// Empty hook around reading screen data; the ref node is not filled or replaced.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetScreenData_End
        /// <summary>
        /// Closing screen-read hook; node unchanged.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr
        /// <summary>
        /// Screen-read error hook; leaves ex and the node untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        /// <summary>
        /// Hashtable form of the screen-read error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetTaskData_Start
        /// <summary>
        /// Takes no context-items parameter and has no Hashtable twin, unlike most hooks. Tab, task
        /// and node are all ref and all left unchanged.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetTaskData_End
        /// <summary>
        /// Closing task-data hook with the same three ref parameters, none altered.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetTaskData_ErrHdlr
        /// <summary>
        /// Task-data error hook; also has no context items, and leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo,
                                            ref Exception ex)
        {
            try
            {
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", he.Message);
                throw new Exception(he.Message, he);
            }
        }

        #endregion

        #region GetDisplayURL_Start
        /// <summary>
        /// Returns an empty string for any tab, the same as GetDisplayURL; the ref tab name is not
        /// changed.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDisplayURL_End
        /// <summary>
        /// Closing URL hook returning "".
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region GetDisplayURL_ErrHdlr
        /// <summary>
        /// URL error hook; returns "" and leaves ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region ExecuteService_Start
        /// <summary>
        /// Returns true for any service name; the ref name is left unchanged, so the caller runs
        /// whatever service it already named. Failures would use code ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion


        #region ExecuteService_End
        /// <summary>
        /// Closing service hook returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region ExecuteService_ErrHdlr
        /// <summary>
        /// Service error hook; returns true despite being handed an exception, and ex is not
        /// altered.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception he)
            {
                FillMessageObject("scdnmntpaymain : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", he.Message);
                throw new Exception(he.Message, he);
            }
        }
        #endregion

        #region Add Error into Message XML Utility

        /// <summary>
        /// Records an error entry in the message object of the current session's manager and never
        /// lets its own failure escape. If there is no HTTP context, no session entry, an entry of
        /// another type or a null message object, the resulting exception is caught and dropped.
        /// The caller's rethrow then still happens, but without a logged entry.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Reads the "SessionManager" entry of the current HTTP session. A missing entry
                // casts to a null reference, and the call on the next line then throws
                // NullReferenceException into the empty catch below.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg = ISManager.GetMessageObject();
                // Passes the error code first, the message second and the method label third,
                // followed by an empty string and "5".
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #endregion

        #region Plf.Ramco.WebCallout.Interface.IIlboCallOut Members

        /// <summary>
        /// The call-out members below have no try/catch and do nothing but return true, so a caller
        /// checking their results always sees success.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Returns true; cb, reqState and the ref context items are not used.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Takes only the async result and returns true without reading it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Receives the context, session manager, message object, launcher, data broker and
        /// bServiceResult by ref and changes none of them before returning true.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager,
                                       ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true; the ref collaborators pass through unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true with every ref argument left as passed.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true; bServiceResult is not read or reassigned.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Async error hook; returns true and leaves ex untouched.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true without using the async result or the ref collaborators.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Error hook on the begin side; returns true with ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; neither the callback nor the request state is used.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// ar is passed by ref but not replaced, so the caller's async result stays the same
        /// object.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true, ignoring cb, reqState and ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true; both ref parameters come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Last call-out member; returns true and leaves bServiceResult and the other ref arguments
        /// as passed.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
