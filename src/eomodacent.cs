using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;

using System.Web;

using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

    
namespace eomodac_
{
	/// <summary>
	/// Screen hook whose every shown method hands back a fixed default. The members come in three
	/// groups. The inner IILBO and IContext members log under the label "ep_ui_prf". The _Start,
	/// _End and _ErrHdlr call-outs log under "eomodacent" and come in pairs, one taking
	/// Dictionary&lt;string, object&gt; context items and one taking Hashtable. The Begin and End
	/// asynchronous hooks have no handler. Each operation keeps its own ILBO code in all its
	/// variants.
	/// </summary>
	public class eomodacent : IILBO, IContext, IIlboCallOut
	{

        #region GetControl
        /// <summary>
        /// Resolves a control by ID. It resolves none and returns null for every sControlID, so the
        /// caller receives no control from this screen.
        /// </summary>
        public IControl GetControl(string sControlID) // Inner GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Logged under ILBO0004, the code every GetControl variant in this class uses.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The error is rethrown as a plain Exception with the same message, and the caught
                // exception becomes its InnerException. A caller that catches a specific exception
                // type sees only Exception and must read InnerException for the original type and
                // stack. Every rethrow in this class wraps the same way.
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetControl

        #region GetDataItem
        /// <summary>
        /// Returns "" for any link, data item name and instance. A caller reading a data item gets
        /// empty text, never null.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) // Inner GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // nInstance is a long and is appended as plain decimal text, so 3 gives "nInstance
                // = 3)". The two names are quoted; the number is not.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItem

        #region SetDataItem
        /// <summary>
        /// Stores nothing, so a later GetDataItem still returns "" whatever value was passed in.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) // Inner SetDataItem
        {
            
            try
            {

			}
            catch (Exception ex)
            {
                // sValue goes into the log text in full between quotes, so a long value makes an
                // equally long log entry.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion SetDataItem

        #region UpdateScreenData
        /// <summary>
        /// Leaves nodeScreenInfo unchanged and writes nothing for any tab name. A failure is logged
        /// under ILBO0010 and rethrown.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) // Inner UpdateScreenData
        {
            try
            {
			}
            catch (Exception ex)
            {
                // The log text embeds the full nodeScreenInfo.OuterXml, so the entry grows with
                // the screen data. The node must be non-null for this text to be built.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion UpdateScreenData

        #region GetVariable
        /// <summary>
        /// Returns null for every variable name, so no global variable of this screen is exposed
        /// here.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable) // Inner GetVariable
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

        #endregion GetVariable

        #region PerformTask
        /// <summary>
        /// Reports success for every control and event and leaves the target URL empty. Unlike the
        /// PerformTask_* call-outs, a failure here is logged and then rethrown, not turned into
        /// false.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
        {
				// Assigned before the try so the out parameter is set ahead of the return inside
				// it. The catch throws, so that path needs no value.
				sTargetURL="";
																				
            try
            {
#region PerformTask Inner_End
                            #endregion PerformTask Inner_End
                return true;
            }
            catch (Exception ex)
            {
                // The event details go into the log text in full, quoted, after the control ID and
                // event name.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion PerformTask

        #region GetDataItemInstances
        /// <summary>
        /// Always reports one instance, whatever sLinkID and sDataItemName are. A caller that
        /// iterates over this count makes exactly one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDataItemInstances

        #region PreProcess1
        /// <summary>
        /// PreProcess1, 2 and 3 each return true on every call. Their log codes ILBO0011, ILBO0012
        /// and ILBO0013 tell them apart in the log.
        /// </summary>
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

        #endregion PreProcess1

        #region PreProcess2
        /// <summary>
        /// Returns true on every call; a failure is logged under ILBO0012 and rethrown.
        /// </summary>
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

        #endregion PreProcess2

        #region PreProcess3
        /// <summary>
        /// Returns true on every call; a failure is logged under ILBO0013 and rethrown.
        /// </summary>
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

        #endregion PreProcess3

        #region ResetControls
        /// <summary>
        /// Clears nothing. A failure is logged under ILBO0002, the code the ResetControls call-outs
        /// use too.
        /// </summary>
        public void ResetControls() // Inner ResetControls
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

        #endregion ResetControls

        #region GetScreenData
        /// <summary>
        /// Writes nothing into nodeScreenInfo. A failure is logged under ILBO0016 with the tab name
        /// and the full node XML.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetScreenData

        #region GetTaskData
        /// <summary>
        /// Writes nothing into nodeScreenInfo. The log text adds sTaskName between the tab name and
        /// the node XML, under ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo) // Inner GetTaskData
        {
            try
            {
			}
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetTaskData

        #region GetDisplayURL
        /// <summary>
        /// Returns "" for every tab name, never null. The GetDisplayURL call-outs return "" as
        /// well.
        /// </summary>
        public string GetDisplayURL(string sTabName) // Inner GetDisplayURL
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetDisplayURL

        #region SetContextValue
        /// <summary>
        /// Stores nothing, so a following GetContextValue still returns true whatever value was
        /// set.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue) // Inner SetContextValue
        {
            try
            {
			}
            catch (Exception ex)
            {
                // A null sContextValue is appended as empty text. Any other value appears through
                // its ToString(), so an object without an override shows only its type name.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion SetContextValue

        #region GetContextValue
        /// <summary>
        /// Logs under ILBO0014, the code shared with GetContextValue_Start, _End and _ErrHdlr.
        /// </summary>
        public object GetContextValue(string sContextName) // Inner GetContextValue
        {
            try
            {
                // Returns a boxed true, not null, for every sContextName. The
                // GetContextValue_Start, _End and _ErrHdlr hooks return null instead, so code that
                // tests this result for null always finds a value.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion GetContextValue

         #region SubroutineCalls
/// <summary>
/// Dictionary&lt;string, object&gt; overload of Constructor_Start; the Hashtable twin follows.
/// Which one runs depends only on the static type of the container the caller passes, so the two
/// must behave the same.
/// </summary>
public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
			
			           
            try
            {
			// Returns true and leaves htContextItems as given. The container is passed by ref, so
			// a hook could replace it and the caller would see the new one.
			return true;
			           
		}
            catch (Exception Ex)
            {
                // The Constructor hooks rethrow without calling FillMessageObject. Their failures
                // never reach the session message log; only the wrapped exception reaches the
                // caller.
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called just before instantiating object of web form (IL%) and will be called only once.
        * Basically used for modifying class level dictionary based upon screen specific requirement.
        */
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			
			           
            // Hashtable twin of the overload above, with the same true result and the same
            // unlogged rethrow.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called after completely adding a view info.
        * Basically used for easy debugging purpose.
        */
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
			
			           
            // Returns true with the context items untouched. A failure added here is wrapped and
            // passed up without a log entry.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called after completely adding a view info.
        * Basically used for easy debugging purpose.
        */
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			
			           
            // Hashtable twin of Constructor_After_AddViewInfo; keep it in step with the Dictionary
            // version.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called immediately after execution of InitializeControls method.
        * Basically used to set value and/or modify some controls before getting rendered.
        * For Example: Add row for standard combo box in mobile.
        */
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
			
			           
            // Runs after InitializeControls and returns true. Controls set up there are left
            // exactly as they are.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called immediately after execution of InitializeControls method.
        * Basically used to set value and/or modify some controls before getting rendered.
        * For Example: Add row for standard combo box in mobile.
        */
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			
			           
            // Hashtable twin of Constructor_After_InitializeControls; it returns true and rethrows
            // unlogged like the Dictionary version.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called immediately after execution of Constructor_* methods.
        * Basically used to set value and/or modify some controls before getting rendered.
        */
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
			
			           
            // Last of the Constructor hooks. It returns true and adds nothing to the context
            // items.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called immediately after execution of Constructor_* methods.
        * Basically used to set value and/or modify some controls before getting rendered.
        */
        public bool Constructor_End(ref Hashtable htContextItems)
        {
			
			           
            // Hashtable twin of Constructor_End; a failure is wrapped and rethrown, not logged.
            try
            {
			return true;
			           
		}
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message, Ex);
            }

        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // "eomodacent : InitializeControls()" and ILBO0001 are shared by the _Start, _End and
            // _ErrHdlr hooks of this stage. A log entry alone does not show which of the three
            // failed.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            
            // Hashtable twin of InitializeControls_Start, with the same ILBO0001 entry on failure.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            // Does nothing after initialisation. A failure logs the same label as _Start.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            
            // Hashtable twin of InitializeControls_End.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // exx arrives by ref and is left as given, so the caller's exception is unchanged.
            // Naming the parameter exx lets the catch variable keep the name ex.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when the form reset to default when the session gets expired.
        * Basically used for resetting of the controls, global variables, contentheader / contentfooter buttons.
        */
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            
            // Hashtable twin of InitializeControls_ErrHdlr; exx is again left unchanged.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // ResetControls_Start, _End and _ErrHdlr all log as "eomodacent : ResetControls()"
            // with ILBO0002, the same code as the inner ResetControls.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            
            // Hashtable twin of ResetControls_Start, logging under ILBO0002.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            
            // Does nothing after the reset; a failure gives the same entry as _Start.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            
            // Hashtable twin of ResetControls_End.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            
            // exx is passed by ref and left as given. Failures of this handler log under ILBO0002
            // like the rest of the stage.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever any process is executed.
        * Basically used for calling process specific methods.
        */
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            
            // Hashtable twin of ResetControls_ErrHdlr.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            
            // Every AddViewInfo hook logs as "eomodacent : AddViewInfo()" with ILBO0003. A failure
            // in _Start, _After_Context, _End or _ErrHdlr gives the same entry.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            
            // Hashtable twin of AddViewInfo_Start.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called immediately after execution of ISMContext method.
        * Object Reference instance of Context (ISMContext), sessionmanager (ISManager) has been utilized from bArchitecure RT server.
        * Basically used for Adding a use defined controls in the screen manually. 
        * For Example: You are opening a IL corresponding to two different iBos, 
        * based on the input parameter we can hide / show controls in the screen.
        */
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // ISManager and ISMContext arrive by ref and are left as given, so the caller keeps
            // its own session manager and context.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called immediately after execution of ISMContext method.
        * Object Reference instance of Context (ISMContext), sessionmanager (ISManager) has been utilized from bArchitecure RT server.
        * Basically used for Adding a use defined controls in the screen manually. 
        * For Example: You are opening a IL corresponding to two different iBos, 
        * based on the input parameter we can hide / show controls in the screen.
        */
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // Hashtable twin of AddViewInfo_After_Context; the references it receives are not
            // replaced.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // Leaves the view info, the session manager and the context untouched.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
            // Hashtable twin of AddViewInfo_End.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            
            // exx, ISManager and ISMContext are all by ref and left as given.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever AddViewInfo is executed.
        * Basically used for controlling which all will be get added to the form.
        * For example: Based on the ETS_Metadata, which tile / seq we can add using this method.
        */
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            
            // Hashtable twin of AddViewInfo_ErrHdlr.
            try
            {
			
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null for every sControlID. sControlID is by ref, but it is left
                // unchanged, so the caller keeps its own ID.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable twin of GetControl_Start; it returns null as well.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null, so this hook supplies no control at the end of the lookup.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                // Hashtable twin of GetControl_End.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Returns null with sControlID and exx unchanged.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Control) from IL programming.
        * Basically used for getting a control corresponding to dynamic standard associate via presetKeys.
        */
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                // Hashtable twin of GetControl_ErrHdlr.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns "" for any data item. sLinkID, sDataItemName and nInstance are by ref
                // and keep the caller's values.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItem_Start; it also returns "".
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns "" at the end of the read; the ref arguments are left unchanged.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItem_End.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Returns "" with exx unchanged. A failure in this handler logs under ILBO0005,
                // like the read itself.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before getting a value from the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for fetching the value besides ETS. 
        */
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable twin of GetDataItem_ErrHdlr.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports one instance for any link and data item name, the same count as the
                // inner GetDataItemInstances.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItemInstances_Start; it also reports 1.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Reports 1 at the end of the count; the ref names are left unchanged.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetDataItemInstances_End.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                // Reports 1 with exx unchanged, and logs under ILBO0006 if this handler fails.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before checking the presence of ETS sai.
        * Basically used for checking the presence of ETS sai besides ETS. 
        */
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                // Hashtable twin of GetDataItemInstances_ErrHdlr.
                return 1;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue is by ref and left unchanged, so the value the caller is writing reaches the
            // data item as given.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_Start.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing after the write; the ref arguments keep the caller's values.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetDataItem_End.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The exception parameter is named ex, so the catch variable is exc. C# rejects a
            // catch variable that reuses the name of a parameter in scope. Every _ErrHdlr here
            // with a parameter ex uses exc the same way.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called just before setting a value to the data item.
        * At this it will be no guarantly of the presence of the standard associate instance.
        * Basically used for resetting/setting the value besides ETS.
        */
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of SetDataItem_ErrHdlr; exc is used for the same reason as above.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called when you call this method(Variable) from IL programming.
        * Basically used for getting a variable besides ETS. 
        */
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // This overloads GetVariable(string) above through its ref parameters and extra
                // argument. A call reaches this one only when it passes both arguments with ref.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Variable) from IL programming.
        * Basically used for getting a variable besides ETS. 
        */
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin; it also returns null for every variable name.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when user perform any action in the form.
        * Go Buttons Clicks, Row Update, Popup Invocation, etc
        * Basically used for calling process specific methods.
        */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) 
        {
						// Set before the try because the catch returns false. C# requires an out
						// parameter to be assigned on every return path, and an assignment made
						// only inside the try does not count for the catch, so the method would
						// not compile without it here.
						sTargetURL="";
			           
		
            try
            {
							#region PerformTask Inner_Start
				#endregion PerformTask Inner_Start
																
                // Reports success with no target URL. htContextItems is by ref and left as given.
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// A failure here is logged under ILBO0009 and then reported only as false, not
				// rethrown. A caller that ignores the result carries on with sTargetURL as "".
				// Every PerformTask call-out below works this way; the other stages rethrow.
				return false;
            }
        }

        /**
        * This method will be called when user perform any action in the form.
        * Go Buttons Clicks, Row Update, Popup Invocation, etc
        * Basically used for calling process specific methods.
        */
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) 
        {
						sTargetURL="";
			           
		
            try
            {
							#region PerformTask Inner_Start
				#endregion PerformTask Inner_Start
																
                // Hashtable twin of PerformTask_Start; failures return false after logging.
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called after updating the dialog/action corouser instance.
        * Basically used for updating the dialog/action corouser instance.
        */
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
						sTargetURL="";
			        
            // Leaves the context, session manager, message object, launcher and data broker as
            // given and reports success.
            try
            {
						
				#region PerformTask Inner_After_Context
				#endregion PerformTask Inner_After_Context
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called after updating the dialog/action corouser instance.
        * Basically used for updating the dialog/action corouser instance.
        */
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
						sTargetURL="";
			        
            // Hashtable twin of PerformTask_After_Context.
            try
            {
						
				#region PerformTask Inner_After_Context
				#endregion PerformTask Inner_After_Context
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called just before calling the ExecuteService.
        * Basically used for modifying the associate and dialog iname tag based through programming.
        */
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
						sTargetURL="";
			        
            // Reports success before the service runs, so the service call proceeds with its
            // inputs unchanged.
            try
            {
						
				#region PerformTask Inner_Before_ExecuteService
				#endregion PerformTask Inner_Before_ExecuteService
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called before calling the ExecuteService.
        * Basically used for modifying the associate and dialog iname tag based through programming.
        */
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) 
        {
						sTargetURL="";
			        
            // Hashtable twin of PerformTask_Before_ExecuteService.
            try
            {
						
				#region PerformTask Inner_Before_ExecuteService
				#endregion PerformTask Inner_Before_ExecuteService
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called after calling the ExecuteService just after the PreProcess method.
        * Basically used for validating with the iBO target against the IL value.
        */
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
			 
						 sTargetURL="";
			           
            // bServiceResult is by ref and left unchanged, so the service outcome the caller holds
            // is kept whatever this returns.
            try
            {
						
				#region PerformTask Inner_After_ExecuteService
				#endregion PerformTask Inner_After_ExecuteService
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called after calling the ExecuteService just after the PreProcess method.
        * Basically used for validating with the iBO target against the IL value.
        */
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
			 
						 sTargetURL="";
			           
            // Hashtable twin of PerformTask_After_ExecuteService; bServiceResult is again left as
            // given.
            try
            {
						
				#region PerformTask Inner_After_ExecuteService
				#endregion PerformTask Inner_After_ExecuteService
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called just before ending the performtask.
        * Basically used for asssigning the edited info back to the process for continuing the process flow.
        */
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
						sTargetURL="";
			           
		
            // Reports success at the end of the task, with an empty target URL and every ref
            // argument unchanged.
            try
            {
				#region PerformTask Inner_End
				#endregion PerformTask Inner_End
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called just before ending the performtask.
        * Basically used for asssigning the edited info back to the process for continuing the process flow.
        */
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
        {
						sTargetURL="";
			           
		
            // Hashtable twin of PerformTask_End.
            try
            {
				#region PerformTask Inner_End
				#endregion PerformTask Inner_End
                return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used for capturing client script error.
        */
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) 
        {
				sTargetURL="";
			           
		
            // Returns true and leaves ex as given, so the error being handled is neither cleared
            // nor replaced.
            try
            {
								
                return true;
			           
		}
            catch (Exception exc)
            {
                // The log text carries exc.Message, the failure of this handler itself. The
                // incoming ex is not written to the log here.
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used for capturing client script error.
        */
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) 
        {
				sTargetURL="";
			           
		
            // Hashtable twin of PerformTask_ErrHdlr; its own failure returns false after logging
            // exc.Message.
            try
            {
								
                return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves sTabName and nodeScreenInfo as given. A failure is logged under ILBO0010 with
            // the full node XML.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Start.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Same for every tab name, since nothing here depends on sTabName.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the updated node as it is at the end of UpdateScreenData.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of UpdateScreenData_End.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as given. The catch uses exc because ex is the parameter name.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called whenever you call UpdateScreenData method from IL programming.
        * Basically used for process pecific additional operation like applying style, script etc.
        */
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of UpdateScreenData_ErrHdlr.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true on every call, before any service work, with the context items
            // unchanged.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            
			          
            // Hashtable twin of PreProcess1_Start, logging under ILBO0011 on failure.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true after PreProcess1, with nothing added.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            
			          
            // Hashtable twin of PreProcess1_End.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
			          
            // Returns true with ex unchanged; exc names the catch variable because of the
            // parameter ex.
            try
            {
			return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            
			          
            // Hashtable twin of PreProcess1_ErrHdlr.
            try
            {
			return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
			
			          
            // Returns true on every call; a failure logs as "eomodacent : PreProcess2()" under
            // ILBO0012.
            try
            {
							return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
			
			          
            // Hashtable twin of PreProcess2_Start.
            try
            {
							return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true after the service, with the context items unchanged.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            
			          
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
			
			          
            // Returns true at the end of PreProcess2.
            try
            {
							return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
			
			          
            // Hashtable twin of PreProcess2_End.
            try
            {
							return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
			
			          
            // Returns true with ex unchanged.
            try
            {
							return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for custom logic pertaining to form.
        */
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
			
			          
            // Hashtable twin of PreProcess2_ErrHdlr.
            try
            {
							return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess2()", "ILBO0012", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true on every call; a failure logs as "eomodacent : PreProcess3()" under
            // ILBO0013.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            
			          
            // Hashtable twin of PreProcess3_Start.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true after the service, with the context items unchanged.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            
			          
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            
			          
            // Returns true at the end of PreProcess3.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            
			          
            // Hashtable twin of PreProcess3_End.
            try
            {
			return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            
			          
            // Returns true with ex unchanged.
            try
            {
			return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Normally used for bCancel based operation pertaining to form.
        */
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            
			          
            // Hashtable twin of PreProcess3_ErrHdlr.
            try
            {
			return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : PreProcess3()", "ILBO0013", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of getting the user defined value.
        */
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null for every sContextName, unlike the inner GetContextValue, which
                // returns true.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of getting the user defined value.
        */
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetContextValue_Start; it also returns null.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of getting the user defined value.
        */
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null at the end of the lookup; sContextName keeps the caller's value.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of getting the user defined value.
        */
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Hashtable twin of GetContextValue_End.
                return null;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used of capturing the user defined value.
        */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null with ex unchanged.
                return null;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used of capturing the user defined value.
        */
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Hashtable twin of GetContextValue_ErrHdlr.
                return null;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of setting the user defined value.
        */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is by ref and left unchanged, so the value being set passes through as
            // given.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of setting the user defined value.
        */
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_Start.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of setting the user defined value.
        */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // Does nothing after the value is set.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called when you call this method(Context) from IL programming.
        * Basically used of setting the user defined value.
        */
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Hashtable twin of SetContextValue_End.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used of capturing the user defined value.
        */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex and sContextValue are left as given.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Basically used of capturing the user defined value.
        */
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of SetContextValue_ErrHdlr.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Adds nothing to nodeScreenInfo. A failure logs under ILBO0016 with the full node
            // XML.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_Start.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Leaves the gathered screen data as it is.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Hashtable twin of GetScreenData_End.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is left as given; exc names the catch variable.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called whenever you call GetScreenData method from IL programming.
        * Basically used for process pecific additional UI content display. For example showing Your Last Login DateTime.
        */
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // Hashtable twin of GetScreenData_ErrHdlr.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called whenever you call GetTaskData method from IL programming.
        * Basically used of Process Level Screen Data.
        */
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most stages, the GetTaskData hooks take no context items and have no
            // Hashtable twin. sTaskName travels by ref and is left unchanged.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetTaskData method from IL programming.
        * Basically used of Process Level Screen Data.
        */
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Leaves the task data node as it is.
            try
            {
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called whenever you call GetTaskData method from IL programming.
        * Basically used of Process Level Screen Data.
        */
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is left as given, and a failure here logs under ILBO0017.
            try
            {
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName+ "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called just before getting the display URL.
        * Used for overriding the URL based from project side.
        */
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns "" for every tab name, matching the inner GetDisplayURL.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called just after getting the display URL.
        * Used for overriding the URL based from project side.
        */
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns "" after the URL is read; sTabName is left unchanged.
                return "";
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called at any time if error occured during the user process flow.
        * Used for overriding the URL based from project side.
        */
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns "" with ex unchanged.
                return "";
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool ExecuteService_Start(ref string sServiceName)
        {
            
			            
            // Only the service name is passed, by ref, and it is left unchanged. A failure logs
            // under ILBO0019.
            try
            {
				        return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool ExecuteService_End(ref string sServiceName)
        {
            
			            
            try
            {
					// Returns true after the service call, with sServiceName unchanged.
					return true;
			           
		}
            catch (Exception ex)
            {
                FillMessageObject("eomodacent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /**
        * This method will be called before calling ExecuteService every time.
        * Basically used for instantiating the object corresponding to associate.
        */
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            
			            
            try
            {
				        // Returns true with ex unchanged, so the service error being handled stays
				        // as it was.
				        return true;
			           
		}
            catch (Exception exc)
            {
                FillMessageObject("eomodacent : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
                throw new Exception(exc.Message, exc);
            }
        }
        #endregion SubroutineCalls
		
		
			
        #region Error Handling
        /// <summary>
        /// Writes one entry to the session's message log. Every caller in this class calls it from
        /// inside a catch block, just before it rethrows or returns false. So it must not throw: an
        /// exception escaping from here would leave that catch early and replace the error being
        /// reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // The log is reached through the session entry "SessionManager". Outside a request
                // HttpContext.Current is null, and the entry may be missing or of another type.
                // Each of these throws on this line or the next and ends in the catch below, so
                // nothing is logged.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage ISMMsg = ISManager.GetMessageObject();
                // The arguments go in the order code, message text, method label, as every caller
                // supplies them. The empty string and "5" are the same for every entry this class
                // writes.
                ISMMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5"); // Send to Error Log
                return;
            }
            catch (Exception)
            {
                // Any failure while logging is dropped here, so the caller's own rethrow or false
                // result still happens. A lost log entry leaves no trace.
                return;
            }
        }
        #endregion Error Handling
		
        #region Asynchronous BeginPerformTask EndPerformTask

        /**
        * This method will be called just before calling the PerformTask(Asynchronous iBO call).
        * Basically used for instantiating the object corresponding to BeginPerformTask.
        */
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // The asynchronous hooks have no try or catch. Anything made to throw here goes
            // straight to the caller without a log entry and without wrapping.
            return true;
        }

        /**
        * This method will be called just end of the PerformTask(Asynchronous iBO call).
        * Basically used for instantiating the object corresponding to BeginPerformTask.
        */
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true; cb, reqState and the context items are left as given.
            return true;
        }

        /**
        * This method will be called just before EndPerformTask OR in the starting of EndPerformTask method.
        * Basically used of instantiating the object corresponding to EndPerformTask.
        */
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            // Receives only the async result and returns true without reading it.
            return true;
        }
		
        /**
        * This method will be called just before EndPerformTask OR in the starting of EndPerformTask method.
        * Basically used of instantiating the object corresponding to EndPerformTask.
        */
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            // bServiceResult and every interface reference are left as given.
            return true;
        }

        /**
        * This method will be called just before calling the PerformTask(Asynchronous iBO call).
        * Basically used for instantiating the object corresponding to BeginPerformTask.
        */
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true with the context and session objects unchanged.
            return true;
        }

        /**
        * This method will be called just before calling the PerformTask(Asynchronous iBO call).
        * Basically used for instantiating the object corresponding to BeginPerformTask.
        */
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true before the service runs, without touching the request state.
            return true;
        }

        /**
        * This method will be called just before EndPerformTask OR in the starting of EndPerformTask method.
        * Basically used of instantiating the object corresponding to EndPerformTask.
        */
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            // bServiceResult is left unchanged, so the asynchronous service outcome is kept.
            return true;
        }

        /**
        * This method will be called just before EndPerformTask OR in the starting of EndPerformTask method.
        * Basically used of instantiating the object corresponding to EndPerformTask.
        */
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true with ex unchanged.
            return true;
        }

        /**
        * This method will be called just before EndPerformTask OR in the starting of EndPerformTask method.
        * Basically used of instantiating the object corresponding to EndPerformTask.
        */
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Returns true; the async result is not read.
            return true;
        }

        /**
         * This method will be called when you call this method(BeginPerformTask) from IL programming.
         * Basically used for decalring the object, parameter user in iBO via Asynchronous call.
         */
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {

            // Returns true with ex unchanged, and no handler surrounds this method either.
            return true;
        }

        #endregion Asynchronous BeginPerformTask EndPerformTask

        #region Synchronous BeginExecuteService EndExecuteService

        /**
        * This method will be called just before ExecuteService starts execution.
        * Basically used for instantiating the object corresponding to BeginExecuteService.
        */
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            // Takes no context items. It returns true with cb and reqState untouched.
            return true;
        }

        /**
        * This method will be called just before EndExecuteService code starts execution.
        * Basically used of instantiating the object corresponding to EndExecuteService.
        */
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            // ar is by ref and left as given, so the caller keeps its own async result.
            return true;
        }

        /**
         * This method will be called when you call this method(BeginExecuteService) from IL programming.
         * Basically used for decalring the object, parameter user in iBO via Asynchronous call.
         */
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            // Returns true with ex unchanged.
            return true;
        }

        /**
        * This method will be called when you call this method(EndExecuteService) from IL programming.
        * Basically used of getting the error from Asynchronous call.
        */
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            // Returns true with ar and ex both left as given.
            return true;
        }

        /**
        * This method will be called after the service of an asynchronous PerformTask has been executed.
        * Basically used for checking the service result of BeginPerformTask.
        */
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is by ref and left unchanged, so the result of the service run is
            // kept.
            return true;
        }

        #endregion Synchronous BeginExecuteService EndExecuteService
        


        #region "ep_ui_prf ySg//EAfcAAAAl.NET##4B2B9286"
        /*
        WARNING: This comment block is used to store metadata.
        Please do not delete this comment block.
        <Comments>
          <dataitem name="ExistingRecCheck_exp" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0bdbde" flag="1" activity="" controlid="1184667125828">
            <Data_Items>
              <di name="RecIndex" linkid="280" xpath="RecIndex[rownum=..*]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="80" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="N" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_5524_2495414" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="RecIndex" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9607" flag="1" activity="" controlid="1184662835545">
            <Data_Items>
              <di name="RecIndex" linkid="161" xpath="RecIndex[rownum=..*]" attref="" type="1" typename="" persist="0" value="" inv="False" act="False" required="False" length="80" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_4773_7097120" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="savethepage" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9652" flag="1" activity="" controlid="1184667024217">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="275" xpath="EO_ModAC_ProdAppCode[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_5427_9352" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_InvokePopUp">
            <Data_Items>
              <di name="pv_Hidden1" linkid="278" xpath="pv_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_5427_9352" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_DT_pv_DescrF" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9637" flag="1" activity="" controlid="1184667086901">
            <Data_Items>
              <di name="pv_Hidden1" linkid="123" xpath="pv_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_5532" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_comp_desc_f" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9622" flag="1" activity="" controlid="1184662598896">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="144" xpath="EO_ModAC_ProdAppCode[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="200" wbconstr="False">
                <ctlBindings count="0" />
              </di>
              <di name="SequenceNo" linkid="153" xpath="SequenceNo[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="80" wbconstr="False">
                <ctlBindings count="0" />
              </di>
              <di name="vc_comp_desc_f" linkid="148" xpath="vc_comp_desc_f[rownum=1]" attref="" type="18" typename="" persist="0" value="" inv="False" act="False" required="False" length="2000" wbconstr="False">
                <ctlBindings count="0" />
              </di>
              <di name="vc_comp_val_f" linkid="152" xpath="vc_comp_val_f[rownum=1]" attref="" type="18" typename="" persist="0" value="" inv="False" act="False" required="False" length="2000" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_19349_6222174" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="Vc_packagename" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9627" flag="1" activity="" controlid="1184662666747">
            <Data_Items>
              <di name="Vc_packagename" linkid="146" xpath="Vc_packagename[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="200" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_19349_6222174" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_Clear" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b967c" flag="1" activity="" controlid="1184688234855">
            <Data_Items>
              <di name="pv_Hidden1" linkid="300" xpath="pv_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_11758_5524276" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="GetPackagedetails" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9629" flag="1" activity="" controlid="1184662841587">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="159" xpath="EO_ModAC_ProdAppCode[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_11758_5524276" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_Hidden1" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b964a" flag="1" activity="" controlid="1184662997543">
            <Data_Items>
              <di name="vc_Hidden1" linkid="160" xpath="vc_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_11758_5524276" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_Hidden1" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9647" flag="1" activity="" controlid="1184667097246">
            <Data_Items>
              <di name="vc_Hidden1" linkid="278" xpath="vc_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_11758_5524276" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="DeleteProdApp" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b962b" flag="1" activity="" controlid="1184662893601">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="164" xpath="EO_ModAC_ProdAppCode[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_11758_5524276" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="ProductAppCode" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9641" flag="1" activity="" controlid="1184667048218">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="275" xpath="EO_ModAC_ProdAppCode[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_4773_7097120" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="RecIndex" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b96a2" flag="1" activity="" controlid="1184663423453">
            <Data_Items>
              <di name="RecIndex" linkid="279" xpath="RecIndex[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="160" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_4773_7097120" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="SequenceNo" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b96a4" flag="1" activity="" controlid="1184663215856">
            <Data_Items>
              <di name="SequenceNo" linkid="153" xpath="SequenceNo[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="80" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_4773_7097120" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_Hidden1" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9642" flag="1" activity="" controlid="1184667048218">
            <Data_Items>
              <di name="vc_Hidden1" linkid="278" xpath="vc_Hidden1[rownum=1]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="400" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_4773_7097120" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
          <dataitem name="vc_filter_dsc" tasklinkno="ep_ui_154" groupno="28-Edit_Getdetails" methodname="0x10" methodhandle="0x0b9634" flag="1" activity="" controlid="1184662576792">
            <Data_Items>
              <di name="EO_ModAC_ProdAppCode" linkid="141" xpath="EO_ModAC_ProdAppCode[rownum=..*]" attref="" type="2" typename="" persist="0" value="" inv="False" act="False" required="False" length="200" wbconstr="False">
                <ctlBindings count="0" />
              </di>
            </Data_Items>
            <Services count="2">
              <service id="3" seqid="1" isprimary="Y" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="1112_2566_1118" isrefexposed="Y" />
              <service id="0" seqid="2" isprimary="N" isiterative="N" isupdation="N" ismetadata="N" refobjectkey="5422_5881_9794467" isrefexposed="N" />
            </Services>
            <Messages count="0" />
          </dataitem>
        </Comments>
        */
        #endregion
    }
}
