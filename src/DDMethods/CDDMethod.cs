/*
 * Runs device-description methods for several function blocks. Each method has one static entry
 * point that builds a CDDMethodContext, calls the builtin wrappers at the bottom of the class, and
 * finishes through CDDMethodContext.TerminateMethod. The builtins turn an item id and a member id
 * into an eParamIdx with mapItemXMember2Param, then read or change the cached parameter value
 * through DeviceInteraction; every put, assign or device edit first stores the old bytes in the
 * context's m_ParamBackup list. At the end, TerminateMethod uses that list to save, send or
 * restore values according to the last save_on_exit, send_on_exit or discard_on_exit call; if the
 * body threw, it restores them and runs the registered abort methods one after another. In online
 * mode read_value and send_value block the method thread for up to about ten seconds while they
 * wait for device notifications or parameter flags, and any exception in a body becomes an
 * EmitError message and a final "Method Aborted !!!" exception.
 */
namespace DeviceDriver.DDMethods
{
  using System;
  using System.Collections;
  using System.Threading;
  using SDKFFPROTOCOLLib;
  using SDKTYPELIBLib;
  using Types;
  using global::Types;
  using DeviceDriver.AttributeComputation;
  
#pragma warning disable 0472
  /// <summary>
  /// Holds the nested context, backup and observer types, the static method entry points and the
  /// builtins. Apart from the two is_NaN overloads every member is static, so all state of one run
  /// lives in the CDDMethodContext passed to each builtin.
  /// </summary>
  public class CDDMethod
	{
  #region class and enum definitions used in CDDMethod

    /// <summary>
    /// Member ids for the TARGET and ACTUAL parts of a mode parameter. They sit above the offset so
    /// they cannot clash with ordinary member indices: TARGET is 0x7fffffff + 1 = 0x80000000 and
    /// ACTUAL follows as 0x80000001. mapItemXMember2Param relies on this split and treats any
    /// member id below the offset as a plain index.
    /// </summary>
    private enum eUsedMemberIds : uint
    {
      __ddc__OffsetMemberID = 0x7fffffff,
      TARGET = __ddc__OffsetMemberID + 1,
      ACTUAL
    }

    /// <summary>
    /// Response codes numbered in declaration order from 0 (E_OK) to 60
    /// (E_ACTION_OBJECTS_UNSUPPORTED). mapErrorCode2Text switches on these values, and
    /// _ResponseCodeDefaultTexts lists the same 61 names in the same order so a code can index that
    /// array directly. An insertion here must be mirrored in both places.
    /// </summary>
    private enum eFFErrorCodes
    {
      E_OK = 0,
      E_INVALID_DESCRIPTOR,
      E_NOT_FOUND,
      E_MULTIPLE,
      E_TIMEOUT,
      E_BAD_ARGUMENT,
      E_RESOURCES,
      E_BUF_TOO_SMALL,
      E_CONFIG_ERROR,
      E_SYMBOL_FILE_NOT_FOUND,
      E_CONCURRENCY_FULL,
      E_COMM_ERROR,
      E_OBSOLETE_DESC,
      E_SERVER_NOT_RESPONDING,
      E_OBSOLETE_DEVICE,
      E_VCR_FULL,
      E_LINKAGE_FULL,
      E_TREND_FULL,
      E_DEVICE_NOT_CLEARED,
      E_PUB_VCR_NOT_CONFIGURED,
      E_LAS_SCHED_FULL,
      E_FB_SCHED_FULL,
      E_DEVICE_IS_NOT_MASTER,
      E_SCHED_NOT_IN_DEVICE,
      E_DD_LOOKUP_FAILED,
      E_DD_LOAD_FAILED,
      E_DD_TYPE_UNSUPPORTED,
      E_ORDINAL_NUM_OUT_OF_RANGE,
      E_SM_NOT_OPERATIONAL,
      E_SM_NOT_INITIALIZED,
      E_OBJECT_UNDEFINED,
      E_DEVICE_OUT_OF_MEMORY,
      E_OBJECT_STATE_CONFLICT,
      E_ILLEGAL_PARAMETER,
      E_OBJECT_ACCESS_DENIED,
      E_OBJECT_ACCESS_UNSUPPORTED,
      E_ACC_ELEM_UNSUPPORTED,
      E_PARAMETER_CHECK,
      E_EXCEED_LIMIT,
      E_WRONG_MODE_FOR_REQUEST,
      E_WRITE_IS_PROHIBITED,
      E_DATA_NEVER_WRITABLE,
      E_BLOCK_INSTANTIATE_FAILURE,
      E_BLOCK_DELETE_FAILURE,
      E_ALARM_ACKNOWLEDGED,
      E_SERVER_CONNECTION_LOST,
      E_OTHER,
      E_BAD_DEVICE_DATA,
      E_TOO_MANY_ENTRIES_SPECIFIED,
      E_PARTIAL_CONFIG,
      E_DEVICE_CHANGED,
      E_OBSOLETE_BLOCK,
      E_APPLICATION_UNREACHABLE,
      E_VFD_CHANGED,
      E_NETWORK_DISTURBED,
      E_METHOD_ALREADY_EXECUTING,
      E_RUNTIME_ERROR,
      E_BUF_TOO_LARGE,
      E_ASSEMBLY_OBJECT_FULL,
      E_INVALID_INTERFACE,
      E_ACTION_OBJECTS_UNSUPPORTED
    }

    /// <summary>
    /// Selects what TerminateMethod does with the backed-up parameters when the body completes.
    /// Default is an alias of DiscardOnExit (0), which is also the value a new context starts with,
    /// so a method that never calls save_on_exit or send_on_exit gets its cached changes restored.
    /// </summary>
    internal enum eMethodExitActionKind
    {
      DiscardOnExit=0,
      SendOnExit,
      SaveOnExit,
      Default=DiscardOnExit
    }

    /// <summary>
    /// Return codes of the builtin wrappers, handed to the method bodies as int and compared
    /// against (int)BLTIN_SUCCESS; the error codes run from 1801 to 1818. PerformIdentCheck depends
    /// on BLTIN_FAIL_COMM_ERROR being 1814, the value read_value returns when the device reports a
    /// communication error.
    /// </summary>
    private enum eBIRC
    {
      BLTIN_SUCCESS = 0,
      BLTIN_NO_MEMORY = 1801,
      BLTIN_VAR_NOT_FOUND = 1802,
      BLTIN_BAD_ID = 1803,
      BLTIN_NO_DATA_TO_SEND = 1804,
      BLTIN_WRONG_DATA_TYPE = 1805,
      BLTIN_NO_RESP_CODES = 1806,
      BLTIN_BAD_METHOD_ID = 1807,
      BLTIN_BUFFER_TOO_SMALL = 1808,
      BLTIN_CANNOT_READ_VARIABLE = 1809,
      BLTIN_INVALID_PROMPT = 1810,
      BLTIN_NO_LANGUAGE_STRING = 1811,
      BLTIN_DDS_ERROR = 1812,
      BLTIN_FAIL_RESPONSE_CODE = 1813,
      BLTIN_FAIL_COMM_ERROR = 1814,
      BLTIN_NOT_IMPLEMENTED = 1815,
      BLTIN_BAD_ITEM_TYPE = 1816,
      BLTIN_VALUE_NOT_SET = 1817,
      BLTIN_BAD_POINTER = 1818
    }

    //
    // needed for "preedit_value_variable" and "restore_value_variable"
    //
    private class CParamBackup
    {
      /// <summary>
      /// Snapshot of one parameter taken before its first change in the current run. itemId and
      /// memberId identify it the same way the builtins do, and value holds the raw bytes from
      /// GetValueBytes that ResetToBackup writes back. AppendToBackup keeps at most one snapshot
      /// per pair.
      /// </summary>
      internal readonly uint itemId;
      internal readonly uint memberId;
      internal readonly byte[] value;

      internal CParamBackup(uint new_itemId, uint new_memberId, byte[] new_value)
      {
        itemId = new_itemId;
        memberId = new_memberId;
        value = new_value;
      }
    }

    //
    // A class to encapsulate all reference to CAttributeComputation
    //  needed for the builtins (which are Ba-Shells for the "real" code
    //  for each method). So the builtins have just one parameter (this class
    //  called context) instead of a lot of parameters (a lot of references)
    //
    private class CDDMethodContext
    {
      ///////////////////////////////////////////////////////////////////////////////////////
      /// Ctor
      ///

      internal static bool m_Initial4IsAbortMethod = false;

      /// <summary>
      /// Every other constructor chains here first. The static m_Initial4IsAbortMethod is copied
      /// into the readonly m_IsAbortMethod and cleared at once, so only the first context built
      /// after TerminateMethod raises the flag becomes an abort-method context. A context created
      /// on any thread in between would take the flag instead.
      /// </summary>
      private CDDMethodContext()
      {
        m_IsAbortMethod = m_Initial4IsAbortMethod;
        m_Initial4IsAbortMethod = false;
      }

      // use this ctor for method execution
      internal CDDMethodContext(CProducerConsumer AttributeComputation
                       , eAttributeIdx attr
                       , eOnOfflineIdx OnOffl
                       , string MethodName)
          : this()
      {
        // The producer-consumer is stored through its IAttributeComputationDirect_ForDDMethods
        // interface. TerminateMethod, get_status_string and read_value cast it back to
        // CProducerConsumer for TriggerMethodExecute, StartObserve and StopObserve; that cast
        // holds because this constructor only accepts that type.
        m_AttributeComputation = AttributeComputation;
        m_MethodName = MethodName;
        m_Attribute = attr;
        m_OnOffl = OnOffl;

        // Whether the current thread may drive the method dialog is fixed once per context. When
        // it may not, a CMethodGUIDummy takes the place of the real GUI, so every builtin can call
        // m_GUI without a check.
        m_accessToGUIAllowed = CDDMethodThread.isGUIAccessAllowedForThread();

        if (m_accessToGUIAllowed)
        {
          // The second argument is true for an ordinary method and false for a context marked as
          // an abort method. The name, the on/offline mode and the running status are pushed here,
          // before any builtin can show a prompt.
          m_GUI = new CMethodGUI(AttributeComputation, !m_IsAbortMethod);
          m_GUI.MethodName(m_MethodName);
          m_GUI.MethodAccesMode(m_OnOffl);
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
        }
        else
        {
          m_GUI = new CMethodGUIDummy();
        }
      }

      // use this ctor for menu item execution
      internal CDDMethodContext(CProducerConsumer AttributeComputation
                       , eAttributeIdx attr
                       , eOnOfflineIdx OnOffl
                       , uint currItemId
                       , uint currMemberId
                       , string MethodName)
          : this(AttributeComputation,attr,OnOffl,MethodName)
      {
        // This form also sets the item and member used by the builtins that take no ids
        // (get_unsigned, put_unsigned, get_string and the like). With the method-execution form
        // both stay 0.
        m_currItemId = currItemId;
        m_currMemberId = currMemberId;
      }

      /// 
      /// Ctor
      ///
      ///////////////////////////////////////////////////////////////////////////////////////

      // method uses for controlling abort, cancel and send/save/discard on exit
      internal IAttributeComputationDirect_ForDDMethods m_AttributeComputation;

      // remembers the attribute which was the reason to start this method
      internal eAttributeIdx m_Attribute;

      // remembers the name of the method to be able to pass to the gui
      internal string m_MethodName;

      // remembers the method execution mode (OffLine/OnLine)
      internal eOnOfflineIdx m_OnOffl;

      // method GUI
      internal IMethodGUI m_GUI;
      /// <summary>
      /// Also decides whether TerminateMethod resets and terminates the real GUI. It is passed on
      /// to TriggerMethodExecute, so abort methods get the same GUI access as the method that
      /// started them.
      /// </summary>
      private readonly bool m_accessToGUIAllowed;

      //
      // remember communication error (necessary for method abort)
      //
      internal uint m_LastCommErrorOfBuiltinMethod = 0;

      //
      // attributes used for control abort, error handling etc.
      //

      internal bool m_AbortOnAllCommErrors = false;

      /// <summary>
      /// Holds only the most recent code passed to abort_on_comm_error; a second call replaces the
      /// first rather than adding to it. The same single-value rule applies to
      /// m_AbortOnResponseCode, m_FailOnCommErrors and m_FailOnResponseCode.
      /// </summary>
      internal uint m_AbortOnCommErrors = 0;

      internal bool m_AbortOnAllResponseCodes = false;

      internal uint m_AbortOnResponseCode = 0;


      internal bool m_FailOnAllCommErrors = false;

      internal uint m_FailOnCommErrors = 0;

      internal bool m_FailOnAllResponseCodes = false;

      internal uint m_FailOnResponseCode = 0;


      // collect abort methods
      internal System.Collections.ArrayList m_AbortMethods = new System.Collections.ArrayList();

      // collect all params touched in method
      internal System.Collections.ArrayList m_ParamBackup = new System.Collections.ArrayList();

      /// <summary>
      /// Signalled by myCallBackMethod4GetStatusString and waited on by Wait4GetStatusString. As an
      /// AutoResetEvent it keeps a Set that happens before the wait, so a notification arriving
      /// between StartObserve and the wait is not lost.
      /// </summary>
      private AutoResetEvent _eventGetStatusString = new AutoResetEvent(false);

      // indicates method abort
      internal bool m_Aborting = false;

      // indicates use in AbortMethod, the Ctor uses it to "clone" the values from a s Method to a abort method
      internal readonly bool m_IsAbortMethod = false;

      // buitlin to control the behaviour when method is ended sucessful oder aborted
      internal eMethodExitActionKind m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;

      #region variables for DDMethod

      //
      // used for builtins which work on items (e.g.  DEFINE VARIABLE XYZ  double=get_double()
      //
      internal uint m_currItemId = 0;

      internal uint m_currMemberId = 0; // some builtins may work on members

      // used only with buitlin std
      internal uint m_LastAccessedItemId = 0;

      /// <summary>
      /// Set by read_value and send_value before they touch the device, so get_response_code
      /// reports on the last parameter actually read or written, not on the ids its caller passes
      /// in.
      /// </summary>
      internal uint m_LastAccessedMemberId = 0;

      // used only with buitlin resolve_status
      internal uint m_lastResolveStatus = 0;

      /// <summary>
      /// Released by myCallBackMethodForAbortMethod. TerminateMethod waits on it after starting
      /// each abort method, so abort methods run strictly one after another on the calling thread.
      /// </summary>
      private AutoResetEvent m_SetMethodFinishedEvent = new AutoResetEvent(false);

      /// <summary>
      /// Blocks without a timeout until the matching observer callback has fired; get_status_string
      /// depends on the device answering.
      /// </summary>
      internal void Wait4GetStatusString()  
      { 
        _eventGetStatusString.WaitOne(); 
      }
      /// <summary>
      /// Observer callback used only by get_status_string. Notifications that carry ATTR_WRTIEABLE
      /// are ignored, so only a notification without that flag releases the waiting thread.
      /// </summary>
      internal void myCallBackMethod4GetStatusString(IAttributeValueBase value
                                    , tAttributeFlags attrflags
                                    , tParamFlags paramflags
                                    , int Attr, eOnOfflineIdx Status)
      {
        // wait for a response and not a request
        if ((attrflags & tAttributeFlags.ATTR_WRTIEABLE) == 0)
          _eventGetStatusString.Set();
      }

      /// <summary>
      /// The execution status is not looked at, so an abort method that fails releases the wait
      /// just like one that succeeds.
      /// </summary>
      internal void myCallBackMethodForAbortMethod(eMethodExecStatus status)
      {
        m_SetMethodFinishedEvent.Set();
      }

      //
      // support for buildin "ResponseCodeString"
      //
      private static readonly string[] _ResponseCodeDefaultTexts =
      {
        "E_OK","E_INVALID_DESCRIPTOR","E_NOT_FOUND","E_MULTIPLE","E_TIMEOUT","E_BAD_ARGUMENT","E_RESOURCES",
        "E_BUF_TOO_SMALL","E_CONFIG_ERROR","E_SYMBOL_FILE_NOT_FOUND","E_CONCURRENCY_FULL","E_COMM_ERROR",
        "E_OBSOLETE_DESC","E_SERVER_NOT_RESPONDING","E_OBSOLETE_DEVICE","E_VCR_FULL","E_LINKAGE_FULL",
        "E_TREND_FULL","E_DEVICE_NOT_CLEARED","E_PUB_VCR_NOT_CONFIGURED","E_LAS_SCHED_FULL","E_FB_SCHED_FULL",
        "E_DEVICE_IS_NOT_MASTER","E_SCHED_NOT_IN_DEVICE","E_DD_LOOKUP_FAILED","E_DD_LOAD_FAILED",
        "E_DD_TYPE_UNSUPPORTED","E_ORDINAL_NUM_OUT_OF_RANGE","E_SM_NOT_OPERATIONAL","E_SM_NOT_INITIALIZED",
        "E_OBJECT_UNDEFINED","E_DEVICE_OUT_OF_MEMORY","E_OBJECT_STATE_CONFLICT","E_ILLEGAL_PARAMETER",
        "E_OBJECT_ACCESS_DENIED","E_OBJECT_ACCESS_UNSUPPORTED","E_ACC_ELEM_UNSUPPORTED","E_PARAMETER_CHECK",
        "E_EXCEED_LIMIT","E_WRONG_MODE_FOR_REQUEST","E_WRITE_IS_PROHIBITED","E_DATA_NEVER_WRITABLE",
        "E_BLOCK_INSTANTIATE_FAILURE","E_BLOCK_DELETE_FAILURE","E_ALARM_ACKNOWLEDGED","E_SERVER_CONNECTION_LOST",
        "E_OTHER","E_BAD_DEVICE_DATA","E_TOO_MANY_ENTRIES_SPECIFIED","E_PARTIAL_CONFIG","E_DEVICE_CHANGED",
        "E_OBSOLETE_BLOCK","E_APPLICATION_UNREACHABLE","E_VFD_CHANGED","E_NETWORK_DISTURBED",
        "E_METHOD_ALREADY_EXECUTING","E_RUNTIME_ERROR","E_BUF_TOO_LARGE","E_ASSEMBLY_OBJECT_FULL",
        "E_INVALID_INTERFACE","E_ACTION_OBJECTS_UNSUPPORTED"
      };
      /// <summary>
      /// Turns a response code into an enum name from _ResponseCodeDefaultTexts. The uint is
      /// reinterpreted as int and made positive: 5 gives "E_TIMEOUT", and 0xFFFFFFFF becomes -1,
      /// then 1, giving "E_INVALID_DESCRIPTOR". Codes of 61 and above fall through to "Response
      /// Code: " plus the unsigned number, such as "Response Code: 75". 0x80000000 becomes
      /// int.MinValue, for which Math.Abs throws an OverflowException.
      /// </summary>
      internal string GetResponseCodeText(uint ResponseCode)
      {
        string strRet;
        int errNum = (int)ResponseCode;
        errNum = Math.Abs(errNum);
        if (errNum < _ResponseCodeDefaultTexts.Length)
          strRet = _ResponseCodeDefaultTexts[errNum];
        else
          strRet = "Response Code: " + ResponseCode;
        return strRet;
      }

      /// <summary>
      /// Runs from the finally block of every method body and decides the fate of the parameters
      /// changed during the run. After a normal end it applies the exit action; after an abort it
      /// restores the backups and runs the abort methods. An abort method that itself aborts makes
      /// this throw "ABORT_ABORTSEQUENCE". The GUI is marked finished on both paths and, where real
      /// GUI access exists, cleared and terminated last.
      /// </summary>
      public void TerminateMethod()
      {
        // The abort button is hidden before any exit action runs and only shown again in the final
        // GUI reset.
        m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Hidden);

        if (!m_Aborting)
        {
          switch (m_MethodExitActionKind)
          {
            case eMethodExitActionKind.SendOnExit:
              // Sends every backed-up parameter to the device and empties the list. Its return
              // code is not checked here, so a failed send does not turn the run into an abort.
              send_all_values(this);
              break;
            case eMethodExitActionKind.SaveOnExit:
              {
                // Hands each backed-up parameter to ValueUpdate and then empties the list. The
                // cached values written by the method are therefore kept, and nothing is left for
                // a later restore.
                int itemNo;
                eParamIdx Params;
                foreach (CParamBackup backup in m_ParamBackup)
                {
                  Params = mapItemXMember2Param(backup.itemId, backup.memberId, out itemNo);
                  m_AttributeComputation.DeviceInteraction
                    .AttributeComputationProdCons.ValueUpdate(Params, m_OnOffl);
                }
                m_ParamBackup.Clear();
                break;
              }
            case eMethodExitActionKind.DiscardOnExit:
              // Writes the snapshots back into the cached parameter values; the list itself is not
              // cleared here.
              ResetToBackup(this);
              break;
          }
        }
        else
        {
          // On abort the backups are restored whatever exit action was requested, so save_on_exit
          // only takes effect when the body completes.
          m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.aborting);

          ResetToBackup(this);

          // Only an ordinary method runs the registered abort methods; an abort-method context
          // reaching this branch throws instead. Because this runs inside the caller's finally
          // block, that exception escapes in place of "Method Aborted !!!" and skips the finished
          // status and GUI reset below.
          if (!m_IsAbortMethod)
          {
            try
            {
              var myMethodAbortCallBack = new tMethodExecCallBack(myCallBackMethodForAbortMethod);
              for (int i = 0; i < m_AbortMethods.Count; i++)
              {
                // m_AbortMethods holds boxed uint values added by add_abort_method. Each id is
                // narrowed to short and turned into the abort method's attribute by
                // GetTLOAttributeId, with 2 as its second argument; the static flag is raised
                // right before TriggerMethodExecute so the context created for that run picks it
                // up.
                uint id = (uint)(m_AbortMethods[i]);
                eAttributeIdx attr = DeviceDriver.AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)(id), 2);
                // next line is for the extra method instance
                m_Initial4IsAbortMethod = true;
                ((CProducerConsumer)m_AttributeComputation).TriggerMethodExecute(attr, m_OnOffl, m_accessToGUIAllowed, true, myMethodAbortCallBack);
                // Waits until the abort method reports completion before starting the next one.
                // Any exception in this loop is swallowed by the empty catch, and the remaining
                // abort methods are then skipped.
                this.m_SetMethodFinishedEvent.WaitOne();
              }
            }
            catch
            { }
          }
          else
          {
            throw new SystemException("ABORT_ABORTSEQUENCE");
          }
        }

        // Reached on both paths, so the dialog shows finished even after an abort.
        m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.finished);

        // With the dummy GUI none of this reset happens.
        if (m_accessToGUIAllowed)
        {
          m_GUI.MethodName("");
          m_GUI.EditVar("");
          m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
          m_GUI.ButtonBarAbort(CMethodGUIBase.eButtonStatus.Display);
          m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
          m_GUI.Terminate();
        }
      }

      #endregion
    }

    #region visible ObserverCallbackReceiver

    /// <summary>
    /// Collects observer notifications arriving on another thread and hands them to a waiting
    /// reader. myCallBackMethod enqueues the five callback arguments as one group under the queue
    /// lock and then releases the semaphore once. Each wait takes one semaphore count and dequeues
    /// exactly five items under the same lock, so groups never interleave. After two callbacks the
    /// count is 2 and the queue holds ten entries.
    /// </summary>
    private class ObserverCallbackReceiver
    {
      public readonly tObserverCallBack ObserverCallback;
      /// <summary>
      /// Untyped queue of boxed values. The dequeue order and casts in both WaitGetReceivedData
      /// overloads must match the enqueue order in myCallBackMethod exactly.
      /// </summary>
      private readonly Queue _receivedCallbacks;
      private readonly Semaphore _ReceivedEvent;

      public ObserverCallbackReceiver()
      {
        this.ObserverCallback = new tObserverCallBack(this.myCallBackMethod);
        // Starts at 0, so the first wait blocks until a callback arrives. The maximum of
        // int.MaxValue lets callbacks pile up without Release throwing.
        _ReceivedEvent = new Semaphore(0, int.MaxValue);
        _receivedCallbacks = new Queue();
      }

      public void WaitGetReceivedData(out IAttributeValueBase value
                                    , out tAttributeFlags attrflags
                                    , out tParamFlags paramflags
                                    , out int Attr
                                    , out eOnOfflineIdx Status)
      {
        // Blocks without a timeout. Each Release wakes exactly one wait.
        _ReceivedEvent.WaitOne();

        lock (_receivedCallbacks.SyncRoot)
        {
          value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
          attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
          paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
          Attr = (int)_receivedCallbacks.Dequeue();
          Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
        }
      }

      public bool WaitGetReceivedData(int timeOutMsec
                                    , out IAttributeValueBase value
                                    , out tAttributeFlags attrflags
                                    , out tParamFlags paramflags
                                    , out int Attr
                                    , out eOnOfflineIdx Status)
      {
        // ret is true when the wait timed out, and the method returns its negation, so a true
        // result means one notification group was dequeued. The false argument means the wait does
        // not leave the synchronization context.
        bool ret = !_ReceivedEvent.WaitOne(timeOutMsec, false);
        if (!ret)
        {
          lock (_receivedCallbacks.SyncRoot)
          {
            value = (IAttributeValueBase)_receivedCallbacks.Dequeue();
            attrflags = (tAttributeFlags)_receivedCallbacks.Dequeue();
            paramflags = (tParamFlags)_receivedCallbacks.Dequeue();
            Attr = (int)_receivedCallbacks.Dequeue();
            Status = (eOnOfflineIdx)_receivedCallbacks.Dequeue();
          }
        }
        else
        {
          // On timeout the out values are filled with null and zero defaults, which callers must
          // not treat as received data.
          value = null;
          attrflags = (tAttributeFlags)0;
          paramflags = (tParamFlags)0;
          Attr = 0;
          Status = (eOnOfflineIdx)0;
        }
        return !ret;
      }

      /// <summary>
      /// Runs on the notifying thread. Release comes after the enqueue and outside the lock, so a
      /// woken reader always finds the complete group waiting in the queue.
      /// </summary>
      private void myCallBackMethod(IAttributeValueBase value
                                   , tAttributeFlags attrflags
                                   , tParamFlags paramflags
                                   , int Attr
                                   , eOnOfflineIdx Status)
      {
        lock (_receivedCallbacks.SyncRoot)
        {
          _receivedCallbacks.Enqueue(value);
          _receivedCallbacks.Enqueue(attrflags);
          _receivedCallbacks.Enqueue(paramflags);
          _receivedCallbacks.Enqueue(Attr);
          _receivedCallbacks.Enqueue(Status);
        }
        _ReceivedEvent.Release();
      }
    }

    #endregion

  #endregion


	  #region Method: DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr

	  /// <summary>
	  /// Writes 1 into the cached value of item 362, member 0, and requests save on exit. The body
	  /// sends nothing to the device; TerminateMethod passes the value to ValueUpdate instead of
	  /// restoring it. The try/catch/finally layout here is repeated by every method entry point
	  /// below.
	  /// </summary>
	  internal static void DDMethod_attrIdx_DTMObjects_0_METHOD1_SetDownloadActive_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			// The context constructor only accepts CProducerConsumer, so the incoming computation
			// object must be one.
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      // Built before the try so the finally block always has a context to terminate. The quoted
      // name is shown in the GUI and repeated in every EmitError message of this method.
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // put_unsigned_value snapshots the old bytes before overwriting the cached value; that
          // snapshot is what TerminateMethod later saves or restores.
          put_unsigned_value(ctxt, __ddc__item_id(362) ,0 ,1);
          // Without this call the default DiscardOnExit would put the old value back at the end of
          // the run.
          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          // The thread abort is caught ahead of the general handler. Calling ResetAbort stops the
          // runtime from raising it again at the end of the catch, so execution carries on into
          // the finally block and the explicit throw below.
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	// Catches METHOD_ABORT from method_abort and from cancelled dialogs, as well as any
        	// failure inside a builtin. Setting m_Aborting makes TerminateMethod restore backups
        	// and start abort methods instead of applying the exit action.
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADACTIVE:  " + x.Message);
        }
      } 
      finally 
      { 
      	// Runs whether the body completes or throws, so every parameter touched by the body is
      	// saved, sent or restored.
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      // The original exception message only reaches EmitError; callers see a generic exception,
      // raised after cleanup has finished.
      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr

	  /// <summary>
	  /// Counterpart of SetDownloadActive: writes 0 into the cached value of item 362 and keeps it
	  /// on exit, with the same exit handling.
	  /// </summary>
	  internal static void DDMethod_attrIdx_DTMObjects_0_METHOD2_SetDownloadInactive_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          put_unsigned_value(ctxt, __ddc__item_id(362) ,0 ,0);
          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETDOWNLOADINACTIVE:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr

	  /// <summary>
	  /// Walks five pairs of a flag item and a target item: 509 with 369, 678 with 513, 763 with
	  /// 699, 893 with 767, and 892 with 831. When a flag reads exactly 1 and its target's cached
	  /// value is non-zero, the target is sent to the device. Each enabled pair also requests
	  /// save_on_exit. All values come from the cache, since read_value is not called.
	  /// </summary>
	  internal static void DDMethod_attrIdx_DTMObjects_0_METHOD3_DownloadSendParameters_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // member_id stays 0 for every target. v and tmp are reused across the five blocks, but
          // get_unsigned_value assigns them on every call, so no value carries over from an
          // earlier block.
          uint v = 0, id = 0, tmp = 0, member_id = 0;

          get_unsigned_value(ctxt, __ddc__item_id(509) ,0 ,ref v);
          if (v == 1)
          {
             id = __ddc__item_id(369);
             get_unsigned_value(ctxt, id, member_id, ref tmp);
             // A zero target value is skipped. In online mode each send waits up to 10 s for the
             // device and then removes the target's backup entry.
             if (tmp != 0)
               send_value(ctxt, id, member_id);
             // Repeating save_on_exit in each branch has the same effect as a single call. If no
             // flag is 1 the exit action stays at its default, but nothing has been written in
             // that case.
             save_on_exit(ctxt); 
          }

          get_unsigned_value(ctxt, __ddc__item_id(678) ,0 ,ref v);
          if (v == 1)
          {
             id = __ddc__item_id(513);
             get_unsigned_value(ctxt, id, member_id, ref tmp);
             if (tmp != 0)
               send_value(ctxt, id, member_id);
             save_on_exit(ctxt); 
          }

          get_unsigned_value(ctxt, __ddc__item_id(763) ,0 ,ref v);
          if (v == 1)
          {
             id = __ddc__item_id(699);
             get_unsigned_value(ctxt, id, member_id, ref tmp);
             if (tmp != 0)
               send_value(ctxt, id, member_id);
             save_on_exit(ctxt); 
          }

          get_unsigned_value(ctxt, __ddc__item_id(893) ,0 ,ref v);
          if (v == 1)
          {
             id = __ddc__item_id(767);
             get_unsigned_value(ctxt, id, member_id, ref tmp);
             if (tmp != 0)
               send_value(ctxt, id, member_id);
             save_on_exit(ctxt); 
          }
             
          get_unsigned_value(ctxt, __ddc__item_id(892) ,0 ,ref v);
          if (v == 1)
          {
             id = __ddc__item_id(831);
             get_unsigned_value(ctxt, id, member_id, ref tmp);
             if (tmp != 0)
               send_value(ctxt, id, member_id);
             save_on_exit(ctxt); 
          }            
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.DOWNLOADSENDPARAMETERS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_DTMObjects_0_METHOD4_SetUploadReady_cil_method_definition_attr

	  /// <summary>
	  /// Writes 0 into the cached value of item 363, member 0, and keeps it on exit; the body never
	  /// contacts the device.
	  /// </summary>
	  internal static void DDMethod_attrIdx_DTMObjects_0_METHOD4_SetUploadReady_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DTMOBJECTS.0.METHOD.SETUPLOADREADY");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          put_unsigned_value(ctxt, __ddc__item_id(363) ,0 ,0);
          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETUPLOADREADY:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DTMOBJECTS.0.METHOD.SETUPLOADREADY:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx___resource_block_2_0_METHOD1_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Puts the resource block into mode value 0x80. It writes the target member of item 205,
	  /// sends it, then re-reads the actual member up to three times until it equals the target. If
	  /// the block has not reached that mode, the block name is fetched from item 496 and the
	  /// method aborts with a message naming it.
	  /// </summary>
	  internal static void DDMethod_attrIdx___resource_block_2_0_METHOD1_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          // The put must come before send_value, which sends whatever the cache holds for that
          // parameter.
          put_unsigned_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          // temp_unsigned starts at 0, which differs from the target, so at least one read always
          // happens. If the device reports 0x80 on the second read, the loop ends after two reads;
          // after three mismatches it gives up. Offline, read_value returns at once, so the loop
          // compares the cached actual value.
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             // Copies up to 256 bytes of the name into a fresh zeroed buffer, so __ddc__ToString
             // stops at the first zero byte or at the end of the array.
             get_string_value(ctxt, __ddc__item_id(496), 0, pname, ref pnameLength);
             // method_abort shows the message and throws METHOD_ABORT. The catch below turns that
             // into an aborted run, which restores the target's cached value from its backup if
             // one is still listed.
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          // Reached only when the actual mode matched. Online, send_value has already removed the
          // target's backup entry; offline the entry is still listed and is passed to ValueUpdate
          // at the end.
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___resource_block_2_0_METHOD2_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// Same sequence as the out-of-service method for item 205, but with target value 0x08 and an
	  /// AUTO message.
	  /// </summary>
	  internal static void DDMethod_attrIdx___resource_block_2_0_METHOD2_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(205), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(496), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___resource_block_2_0_METHOD3_method_restart_cil_method_definition_attr

	  /// <summary>
	  /// Two-page restart wizard for item 399. The first menu chooses the restart kind and writes
	  /// its number into the cache; the second asks for confirmation and sends the value only on
	  /// Yes. The body never calls save_on_exit, so the default DiscardOnExit restores the cached
	  /// item 399 at the end unless an online send_value has already removed its backup.
	  /// </summary>
	  internal static void DDMethod_attrIdx___resource_block_2_0_METHOD3_method_restart_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.METHOD_RESTART");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;

          byte local_selection = 0;
          // end of variables section

          mode_blk_targets_ids[0] = 0;
          mode_blk_targets_members[0] = 0;

          local_non_volatile = 0;
          method_ret = 0;              // normal state

          // local_selection starts at 1. That value also remains if the menu yields something
          // outside 0 to 255, because the byte overload of select_from_menu then leaves the
          // selection unchanged.
          local_selection = 1;         // "RUN";
          // The id array goes to select_from_menu with an id count of 0, so no values are read for
          // prompt formatting and the prompt is shown as written.
          mode_blk_actuals_ids[0] = __ddc__item_id(399);
          mode_blk_actuals_members[0] = 0;

          // NOTE: using Prototype 1, that is returning an integer
          //
          buil_ret = select_from_menu(ctxt
                             , "\r\n        Select the kind of reset / restart:\r\n        "
                             , mode_blk_actuals_ids, mode_blk_actuals_members
                             , 0
                             , "Run;Resource;Defaults;Processor;Factory;Order Configuration;Default Blocks;Abort wizard\r\n        "
                             , ref local_selection);
          if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
          {
             method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
          }

          // selection based on selection
          switch(local_selection)
          {
             // Choices 1 to 7 write their own number into item 399's cache. The value is only
             // prepared here, not sent.
             case 1:                // "RUN"
                {
                  local_non_volatile = 1; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 2:               // "Resource";
                {
                  local_non_volatile = 2; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 3:                // "Defaults";
                {
                  local_non_volatile = 3; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 4:                // "Processor";
                {
                  local_non_volatile = 4; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 5:                // "Factory";
                {
                  local_non_volatile = 5; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 6:                // "Order Configuration";
                {
                  local_non_volatile = 6; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 7:                // "Default Blocks";
                {
                  local_non_volatile = 7; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             case 8:               // abort wizard
                {
                  // The last choice writes 11 rather than 8.
                  local_non_volatile = 11; // number of selection based on the list

                  buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                  if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                  {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                  }
                }
                break;

             default:
                {
                   // Any other selection writes 1 and sets method_ret, so the confirmation page is
                   // skipped and nothing is sent.
                   method_ret = 1;         // skip the confirmation page
                   local_non_volatile = 1;

                   buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                   if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                   {
                      method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                   }
                }
                break;
          }

          // Only reached for selections 1 to 8. local_selection is reused for the Yes/No answer,
          // while local_non_volatile still holds the number chosen on the first page.
          if (method_ret == 0)   // now we start with the last page
          {
            // NOTE: using Prototype 1, that is returning an integer
            //
            buil_ret = select_from_menu(ctxt
                               , "\r\n        You decided to do a restart of the device.\r\n        Depending on the kind of restart\r\n        you selected the configuration of the device will get lost.\r\n        Are you sure?\r\n        "
                               , mode_blk_actuals_ids, mode_blk_actuals_members
                               , 0
                               , "Yes;No"
                               , ref local_selection);
            if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
            {
               method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
            }

            // selection based on selection
            switch(local_selection)
            {
               case 1:                // "Yes";
                  {
                    // Writes the chosen number again, which leaves the cache as it was, then sends
                    // it. Online, the send removes the backup, so the discard at exit leaves the
                    // sent value in place.
                    buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                    if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                    {
                        method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                    }

                    buil_ret = send_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0]);
                    if(buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                    {
                        method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                    }
                  }
                  break;

               case 2:               // "No";
               default:
                  {
                      // No, or any other answer, resets the cache to 1 without sending;
                      // DiscardOnExit then restores the pre-method bytes.
                      local_non_volatile = 1;
                      buil_ret = put_unsigned_value(ctxt, mode_blk_actuals_ids[0], mode_blk_actuals_members[0], local_non_volatile);
                      if (buil_ret != (int)eBIRC.BLTIN_SUCCESS)
                      {
                          method_abort(ctxt, "\r\n        Buildin Error. Try to check write lock.\r\n        ");
                      }
                  }
                  break;
            }
          }
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_RESTART:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.METHOD_RESTART:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___resource_block_2_0_METHOD4_get_Simulation_from_BlockError_cil_method_definition_attr

	  /// <summary>
	  /// Copies bit 3 of item 374's cached value into item 365. The mask is 1 &lt;&lt; 3 = 8, so
	  /// 0x0C gives 8 and 0x03 gives 0. The stored result is 0 or 8, not 0 or 1, and it is kept on
	  /// exit.
	  /// </summary>
	  internal static void DDMethod_attrIdx___resource_block_2_0_METHOD4_get_Simulation_from_BlockError_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
           uint block_error_1 = 0;

           // Uses the cached value as it stands; no read_value refreshes it first.
           get_unsigned_value(ctxt, __ddc__item_id(374), 0, ref block_error_1);

           block_error_1 = block_error_1 & (uint)(1 << 3);

           put_unsigned_value(ctxt, __ddc__item_id(365), 0, block_error_1);

           save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.GET_SIMULATION_FROM_BLOCKERROR:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___resource_block_2_0_METHOD5_CheckHardwareLock_cil_method_definition_attr

	  /// <summary>
	  /// Reads item 417 from the device and aborts with a message unless the value is exactly 1.
	  /// Nothing is written, so the exit action has nothing to save or restore.
	  /// </summary>
	  internal static void DDMethod_attrIdx___resource_block_2_0_METHOD5_CheckHardwareLock_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
           // begin of variables section
          uint hw_lock_id, hw_lock;
          hw_lock_id = 0;
          hw_lock = 0;
          // end of variables section

          hw_lock_id = __ddc__item_id(417);
          // Offline this read does nothing, and the check uses the cached value.
          read_value(ctxt, hw_lock_id, 0);
          get_unsigned_value(ctxt, hw_lock_id, 0, ref hw_lock);
          if (hw_lock != 1)
              method_abort(ctxt, "Hardwarelock is active. Parameters can't be written.");
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __RESOURCE_BLOCK_2.0.METHOD.CHECKHARDWARELOCK:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx_display_transducer_0_METHOD1_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Out-of-service sequence (0x80) for item 218, with the block name taken from item 665; the
	  /// flow matches the resource block variant.
	  /// </summary>
	  internal static void DDMethod_attrIdx_display_transducer_0_METHOD1_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          // Item 218 goes through the TARGET and ACTUAL entries of mapItemXMember2Param, which are
          // listed for this item.
          put_unsigned_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(665), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_display_transducer_0_METHOD2_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// AUTO sequence (0x08) for item 218, with the block name from item 665.
	  /// </summary>
	  internal static void DDMethod_attrIdx_display_transducer_0_METHOD2_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(218), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(665), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method DISPLAY_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_adv_diag_transducer_0_METHOD1_post_read_actual_status_number_cil_method_definition_attr

	  /// <summary>
	  /// Derives a combined status number from three values read from the device, items 720, 722
	  /// and 723. Before reading, item 363's cache is set to 1. The result goes into item 679 and
	  /// is kept on exit.
	  /// </summary>
	  internal static void DDMethod_attrIdx_adv_diag_transducer_0_METHOD1_post_read_actual_status_number_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_ACTUAL_STATUS_NUMBER");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          uint diag_st = 0;
          byte m_selection = 0;
          uint TBnumber = 0;
          uint actual_status_nb = 0;

          /* update */
          put_unsigned_value(ctxt, __ddc__item_id(363), 0, 1);

          /* get actual diag status */
          read_value(ctxt, __ddc__item_id(720), 0);
          get_unsigned_value(ctxt, __ddc__item_id(720), 0, ref diag_st);
          read_value(ctxt, __ddc__item_id(722), 0);
          // The byte overload keeps only the low 8 bits of item 722.
          get_unsigned_value(ctxt, __ddc__item_id(722), 0, ref m_selection);
          read_value(ctxt, __ddc__item_id(723), 0);
          get_unsigned_value(ctxt, __ddc__item_id(723), 0, ref TBnumber);

          // For block numbers 1 to 8 the result is the block number times 1000 plus 437 or 561:
          // block 3 with status 437 gives 3437, and with 501 gives 3561. Any other status leaves
          // 0. Block 0 maps 402 to 1 (only when the selection is 1), 501 to 2, and passes 261 and
          // 283 through unchanged. Numbers above 8 give 0xFFFF.
          switch (TBnumber)
          {
            case 0:
              if (diag_st == 402 && m_selection == 1)
                 actual_status_nb = 1;
              else if (diag_st == 501)
                 actual_status_nb = 2;
              else if (diag_st == 261)
                 actual_status_nb = 261;
              else if (diag_st == 283)
                 actual_status_nb = 283;
              break;
            case 1:
              if (diag_st == 437)
                 actual_status_nb = 1437;
              else if (diag_st == 501)
                 actual_status_nb = 1561;
              break;
            case 2:
              if (diag_st == 437)
                 actual_status_nb = 2437;
              else if (diag_st == 501)
                 actual_status_nb = 2561;
              break;
            case 3:
              if (diag_st == 437)
                 actual_status_nb = 3437;
              else if (diag_st == 501)
                 actual_status_nb = 3561;
              break;
            case 4:
              if (diag_st == 437)
                 actual_status_nb = 4437;
              else if (diag_st == 501)
                 actual_status_nb = 4561;
              break;
            case 5:
              if (diag_st == 437)
                 actual_status_nb = 5437;
              else if (diag_st == 501)
                 actual_status_nb = 5561;
              break;
            case 6:
              if (diag_st == 437)
                 actual_status_nb = 6437;
              else if (diag_st == 501)
                 actual_status_nb = 6561;
              break;
            case 7:
              if (diag_st == 437)
                 actual_status_nb = 7437;
              else if (diag_st == 501)
                 actual_status_nb = 7561;
              break;
            case 8:
              if (diag_st == 437)
                 actual_status_nb = 8437;
              else if (diag_st == 501)
                 actual_status_nb = 8561;
              break;
            default:
                 actual_status_nb = 0xFFFF;
              break;           
          }
        
          put_unsigned_value(ctxt, __ddc__item_id(679), 0, actual_status_nb);

          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_ACTUAL_STATUS_NUMBER:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_ACTUAL_STATUS_NUMBER:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_adv_diag_transducer_0_METHOD2_post_read_locking_status_cil_method_definition_attr

	  /// <summary>
	  /// Reads item 417 from the device and mirrors only the value 2 into item 680; every other
	  /// value stores 0. The result is kept on exit.
	  /// </summary>
	  internal static void DDMethod_attrIdx_adv_diag_transducer_0_METHOD2_post_read_locking_status_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_LOCKING_STATUS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          uint local_lock_status = 0, lock_status = 0;

          read_value(ctxt, __ddc__item_id(417), 0);
          get_unsigned_value(ctxt, __ddc__item_id(417), 0, ref lock_status);

          if (lock_status == 2) /* Temporary */
             local_lock_status = 2;
          else
             local_lock_status = 0;

          put_unsigned_value(ctxt, __ddc__item_id(680), 0, local_lock_status);

          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_LOCKING_STATUS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.POST_READ_LOCKING_STATUS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_adv_diag_transducer_0_METHOD3_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Out-of-service sequence (0x80) for item 247, with the block name from item 750.
	  /// </summary>
	  internal static void DDMethod_attrIdx_adv_diag_transducer_0_METHOD3_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          // Item 247's TARGET and ACTUAL members resolve through the fixed entries in
          // mapItemXMember2Param.
          put_unsigned_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(750), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx_adv_diag_transducer_0_METHOD4_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// AUTO sequence (0x08) for item 247, with the block name from item 750.
	  /// </summary>
	  internal static void DDMethod_attrIdx_adv_diag_transducer_0_METHOD4_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(247), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(750), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method ADV_DIAG_TRANSDUCER.0.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx___input_selector_0_METHOD1_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Out-of-service sequence (0x80) for item 251, with the block name from item 815.
	  /// </summary>
	  internal static void DDMethod_attrIdx___input_selector_0_METHOD1_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          put_unsigned_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(815), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___input_selector_0_METHOD2_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// AUTO sequence (0x08) for item 251, with the block name from item 815.
	  /// </summary>
	  internal static void DDMethod_attrIdx___input_selector_0_METHOD2_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(251), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(815), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.0.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx___input_selector_1_METHOD1_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Out-of-service sequence (0x80) for item 268, with the block name from item 879.
	  /// </summary>
	  internal static void DDMethod_attrIdx___input_selector_1_METHOD1_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          put_unsigned_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(879), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___input_selector_1_METHOD2_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// AUTO sequence (0x08) for item 268, with the block name from item 879.
	  /// </summary>
	  internal static void DDMethod_attrIdx___input_selector_1_METHOD2_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(268), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(879), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __INPUT_SELECTOR.1.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx___proportional_integral_derivative_block_0_METHOD1_method_set_to_oos_cil_method_definition_attr

	  /// <summary>
	  /// Out-of-service sequence (0x80) for item 285, with the block name from item 1025.
	  /// </summary>
	  internal static void DDMethod_attrIdx___proportional_integral_derivative_block_0_METHOD1_method_set_to_oos_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_OOS");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x80;
          put_unsigned_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             // __ddc__item_id takes a short, and 1025 fits, so the id passes through unchanged.
             get_string_value(ctxt, __ddc__item_id(1025), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to OOS.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_OOS:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_OOS:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___proportional_integral_derivative_block_0_METHOD2_method_set_to_auto_cil_method_definition_attr

	  /// <summary>
	  /// AUTO sequence (0x08) for item 285, with the block name from item 1025.
	  /// </summary>
	  internal static void DDMethod_attrIdx___proportional_integral_derivative_block_0_METHOD2_method_set_to_auto_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_AUTO");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte method_ret = 0;
          int buil_ret = 0;
          byte local_non_volatile = 0;
          short op_status_index = 0;
          byte resp_code = 0;

          uint temp_unsigned = 0;


          uint[] mode_blk_targets_ids = new uint[1];
          uint[] mode_blk_targets_members = new uint[1];


          uint[] mode_blk_actuals_ids = new uint[1];
          uint[] mode_blk_actuals_members = new uint[1];

          uint index_mode_to_modify = 0;
          uint target_mode_val = 0;

          uint[] local_ids = new uint[2];
          uint[] local_indices = new uint[2];

          uint error_id = 0;
          uint error_member_id = 0;
          uint resolve_status = 0;
          // end of variables section

          target_mode_val = 0x08;
          put_unsigned_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.TARGET), target_mode_val);
          /* Send the written value. */
          send_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.TARGET));

          op_status_index = 0;
          while (op_status_index < 3 && temp_unsigned != target_mode_val)
          {
             /* Re-Read the current mode value. */
             read_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.ACTUAL));
             get_unsigned_value(ctxt, __ddc__item_id(285), __ddc__member_id(eUsedMemberIds.ACTUAL), ref temp_unsigned);
             op_status_index++;
          }

          /* If mode could not be written, do abort. */
          if (temp_unsigned != target_mode_val)
          {
             int pnameLength = 256;
             sbyte[] pname = new sbyte[256];
             get_string_value(ctxt, __ddc__item_id(1025), 0, pname, ref pnameLength);
             method_abort(ctxt, "Block \"" + __ddc__ToString(pname) + "\" can not be set to AUTO.");
          }
          save_on_exit(ctxt);
        }
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_AUTO:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __PROPORTIONAL_INTEGRAL_DERIVATIVE_BLOCK.0.METHOD.METHOD_SET_TO_AUTO:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion



	  #region Method: DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr

	  /// <summary>
	  /// Puts up to five blocks into mode 0x80, each gated by the same flag items
	  /// DownloadSendParameters uses: 678 for 218, 763 for 247, 509 for 205, 893 for 251, and 892
	  /// for 268. For each enabled block the cached target is remembered, 0x80 is written and sent,
	  /// and the actual mode is polled up to three times. The remembered target is then put back
	  /// into the cache without being sent. A block that misses the mode aborts the whole run, and
	  /// later blocks are left untouched.
	  /// </summary>
	  internal static void DDMethod_attrIdx___DDC_addons_0_METHOD1___DDC__method_download_set_device_out_of_service_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte TargetMode;
          // end of variables section

          TargetMode = 0x80;

          //-- display transducer
          {
             // begin of variables for block 218
             uint condition_218 = 0;
             uint augmentedVariableValue_218 = 0;
             uint augmentedVariableId_218 = 0;
             uint qcount_218 = 0;
             uint currentMode_218 = 0;
             int pnameLength_218 = 256;
             sbyte[] pname_218 = new sbyte[256];
             // end of variables for block 218

             get_unsigned_value(ctxt, __ddc__item_id(678), 0, ref condition_218);
             if (condition_218 == 1)
             {
                augmentedVariableId_218 =  __ddc__item_id(218);
                augmentedVariableValue_218 = 0;
                // The original target is read from the cache before it is overwritten, so it can
                // be put back once the device has changed mode.
                get_unsigned_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.TARGET),ref augmentedVariableValue_218);

                // TargetMode is a byte and widens to uint for the put and for the comparisons
                // below.
                put_unsigned_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.TARGET), TargetMode);
                /* Send the written value. */
                send_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.TARGET));

                qcount_218 = 0;
                // currentMode_218 starts at 0, so the first read always happens.
                while(qcount_218 < 3 && currentMode_218 != TargetMode)
                {
                   /* Re-Read the current mode value. */
                   read_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.ACTUAL));
                   get_unsigned_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.ACTUAL),ref currentMode_218);
                   qcount_218 = qcount_218 + 1;
                }

                /* If mode could not be written, do abort. */
                if (currentMode_218 != TargetMode)
                {
                   get_string_value(ctxt,__ddc__item_id(665),0,pname_218,ref pnameLength_218);
                   method_abort(ctxt,"Block \"" + __ddc__ToString(pname_218) + "\" (parBlock parInstance) can not be set to OOS.");
                }

                /* Restore the value in the original augmented variable. */
                put_unsigned_value(ctxt,augmentedVariableId_218, __ddc__member_id(eUsedMemberIds.TARGET),augmentedVariableValue_218);

                // Online, send_value dropped the backup entry, so the restoring put records the
                // 0x80 bytes as the new snapshot. Offline, the original snapshot is still listed
                // and the restoring put leaves it unchanged.
                save_on_exit(ctxt);
             }
          }

          //-- advanced diagnostic transducer
          {
             // begin of variables for block 247
             uint condition_247 = 0;
             uint augmentedVariableValue_247 = 0;
             uint augmentedVariableId_247 = 0;
             uint qcount_247 = 0;
             uint currentMode_247 = 0;
             int pnameLength_247 = 256;
             sbyte[] pname_247 = new sbyte[256];
             // end of variables for block 247

             get_unsigned_value(ctxt, __ddc__item_id(763), 0, ref condition_247);
             // Same steps for item 247, gated by flag item 763, with the name from item 750.
             if (condition_247 == 1)
             {
                augmentedVariableId_247 =  __ddc__item_id(247);
                augmentedVariableValue_247 = 0;
                get_unsigned_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.TARGET),ref augmentedVariableValue_247);

                put_unsigned_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.TARGET), TargetMode);
                /* Send the written value. */
                send_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.TARGET));

                qcount_247 = 0;
                while(qcount_247 < 3 && currentMode_247 != TargetMode)
                {
                   /* Re-Read the current mode value. */
                   read_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.ACTUAL));
                   get_unsigned_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.ACTUAL),ref currentMode_247);
                   qcount_247 = qcount_247 + 1;
                }

                /* If mode could not be written, do abort. */
                if (currentMode_247 != TargetMode)
                {
                   get_string_value(ctxt,__ddc__item_id(750),0,pname_247,ref pnameLength_247);
                   method_abort(ctxt,"Block \"" + __ddc__ToString(pname_247) + "\" (parBlock parInstance) can not be set to OOS.");
                }

                /* Restore the value in the original augmented variable. */
                put_unsigned_value(ctxt,augmentedVariableId_247, __ddc__member_id(eUsedMemberIds.TARGET),augmentedVariableValue_247);

                save_on_exit(ctxt);
             }
          }

          //-- resource block
          {
             // begin of variables for block 205
             uint condition_205 = 0;
             uint augmentedVariableValue_205 = 0;
             uint augmentedVariableId_205 = 0;
             uint qcount_205 = 0;
             uint currentMode_205 = 0;
             int pnameLength_205 = 256;
             sbyte[] pname_205 = new sbyte[256];
             // end of variables for block 205

             get_unsigned_value(ctxt, __ddc__item_id(509), 0, ref condition_205);
             // Same steps for item 205, gated by flag item 509, with the name from item 496.
             if (condition_205 == 1)
             {
                augmentedVariableId_205 =  __ddc__item_id(205);
                augmentedVariableValue_205 = 0;
                get_unsigned_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.TARGET),ref augmentedVariableValue_205);

                put_unsigned_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.TARGET), TargetMode);
                /* Send the written value. */
                send_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.TARGET));

                qcount_205 = 0;
                while(qcount_205 < 3 && currentMode_205 != TargetMode)
                {
                   /* Re-Read the current mode value. */
                   read_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.ACTUAL));
                   get_unsigned_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.ACTUAL),ref currentMode_205);
                   qcount_205 = qcount_205 + 1;
                }

                /* If mode could not be written, do abort. */
                if (currentMode_205 != TargetMode)
                {
                   get_string_value(ctxt,__ddc__item_id(496),0,pname_205,ref pnameLength_205);
                   method_abort(ctxt,"Block \"" + __ddc__ToString(pname_205) + "\" (parBlock parInstance) can not be set to OOS.");
                }

                /* Restore the value in the original augmented variable. */
                put_unsigned_value(ctxt,augmentedVariableId_205, __ddc__member_id(eUsedMemberIds.TARGET),augmentedVariableValue_205);

                save_on_exit(ctxt);
             }
          }

          //-- input selector 1
          {
             // begin of variables for block 251
             uint condition_251 = 0;
             uint augmentedVariableValue_251 = 0;
             uint augmentedVariableId_251 = 0;
             uint qcount_251 = 0;
             uint currentMode_251 = 0;
             int pnameLength_251 = 256;
             sbyte[] pname_251 = new sbyte[256];
             // end of variables for block 251

             get_unsigned_value(ctxt, __ddc__item_id(893), 0, ref condition_251);
             // Same steps for item 251, gated by flag item 893, with the name from item 815.
             if (condition_251 == 1)
             {
                augmentedVariableId_251 =  __ddc__item_id(251);
                augmentedVariableValue_251 = 0;
                get_unsigned_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.TARGET),ref augmentedVariableValue_251);

                put_unsigned_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.TARGET), TargetMode);
                /* Send the written value. */
                send_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.TARGET));

                qcount_251 = 0;
                while(qcount_251 < 3 && currentMode_251 != TargetMode)
                {
                   /* Re-Read the current mode value. */
                   read_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.ACTUAL));
                   get_unsigned_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.ACTUAL),ref currentMode_251);
                   qcount_251 = qcount_251 + 1;
                }

                /* If mode could not be written, do abort. */
                if (currentMode_251 != TargetMode)
                {
                   get_string_value(ctxt,__ddc__item_id(815),0,pname_251,ref pnameLength_251);
                   method_abort(ctxt,"Block \"" + __ddc__ToString(pname_251) + "\" (parBlock parInstance) can not be set to OOS.");
                }

                /* Restore the value in the original augmented variable. */
                put_unsigned_value(ctxt,augmentedVariableId_251, __ddc__member_id(eUsedMemberIds.TARGET),augmentedVariableValue_251);

                save_on_exit(ctxt);
             }
          }

          //-- input selector 2
          {
             // begin of variables for block 268
             uint condition_268 = 0;
             uint augmentedVariableValue_268 = 0;
             uint augmentedVariableId_268 = 0;
             uint qcount_268 = 0;
             uint currentMode_268 = 0;
             int pnameLength_268 = 256;
             sbyte[] pname_268 = new sbyte[256];
             // end of variables for block 268

             get_unsigned_value(ctxt, __ddc__item_id(892), 0, ref condition_268);
             // Same steps for item 268, gated by flag item 892, with the name from item 879.
             if (condition_268 == 1)
             {
                augmentedVariableId_268 =  __ddc__item_id(268);
                augmentedVariableValue_268 = 0;
                get_unsigned_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.TARGET),ref augmentedVariableValue_268);

                put_unsigned_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.TARGET), TargetMode);
                /* Send the written value. */
                send_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.TARGET));

                qcount_268 = 0;
                while(qcount_268 < 3 && currentMode_268 != TargetMode)
                {
                   /* Re-Read the current mode value. */
                   read_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.ACTUAL));
                   get_unsigned_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.ACTUAL),ref currentMode_268);
                   qcount_268 = qcount_268 + 1;
                }

                /* If mode could not be written, do abort. */
                if (currentMode_268 != TargetMode)
                {
                   get_string_value(ctxt,__ddc__item_id(879),0,pname_268,ref pnameLength_268);
                   method_abort(ctxt,"Block \"" + __ddc__ToString(pname_268) + "\" (parBlock parInstance) can not be set to OOS.");
                }

                /* Restore the value in the original augmented variable. */
                put_unsigned_value(ctxt,augmentedVariableId_268, __ddc__member_id(eUsedMemberIds.TARGET),augmentedVariableValue_268);

                save_on_exit(ctxt);
             }
          }

          // These controls are set only after every enabled block has been handled.
          abort_on_all_comm_errors(ctxt);
          abort_on_all_response_codes(ctxt);

          save_on_exit(ctxt);
        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__METHOD_DOWNLOAD_SET_DEVICE_OUT_OF_SERVICE:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion


	  #region Method: DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr

	  /// <summary>
	  /// Compares the connected device's manufacturer, device type and revision (items 392, 393 and
	  /// 394, read from the device) with the constants from __DDC__DD_MANUFAC_ID,
	  /// __DDC__DD_DEV_TYPE and __DDC__DD_DEV_REV, stopping at the first mismatch. The result code,
	  /// 1 to 6, goes into item 1075. Any result other than 1 is shown as an error built from the
	  /// status text for that code and the message held in item 1077.
	  /// </summary>
	  internal static void DDMethod_attrIdx___DDC_addons_0_METHOD2___DDC__PerformIdentCheck_cil_method_definition_attr
      (CAttributeComputation me,eAttributeIdx attr, eOnOfflineIdx OnOffl)
	  {
			CProducerConsumer me_ = (CProducerConsumer)me;
      #region method initialization
      CDDMethodContext ctxt = new CDDMethodContext( me_, attr, OnOffl, "__DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK");
      #endregion method initialization

			#region method body
			try 
      {
        try 
        {
          // begin of variables section
          byte resultCode = 0;
          byte identCheck_ok = 0;
          byte identCheck_manufactorError = 0;
          byte identCheck_devTypeError = 0;
          byte identCheck_devRevError = 0;
          byte identCheck_commError = 0;
          byte cancelValue = 0;
          byte identCheck_cancel = 0;
          int resultValue = 0;
          int resultValue_1814 = 0;
          // end of variables section

          //-- ok: identical
          identCheck_ok = 1;

          //-- wrong device/manufacturer
          identCheck_manufactorError = 2;

          //-- wrong device type
          identCheck_devTypeError = 3;

          //-- wrong device revision
          identCheck_devRevError = 4;

          //-- communication error
          identCheck_commError = 5;

          //-- cancel
          identCheck_cancel = 6;

          //-- Hart communication error
          resultValue_1814 = 1814;

          // Called before any check, so item 1075's result is kept on exit whichever path is
          // taken; this body never calls method_abort.
          save_on_exit(ctxt);

          //-- check conditions
          resultCode = identCheck_commError;

          //-- cancel
          get_unsigned_value(ctxt, __ddc__item_id(1076), 0, ref cancelValue);
          // A cancel value of 6 in item 1076 skips every device read and becomes the result.
          if (cancelValue == identCheck_cancel)
          {
             resultCode = cancelValue;
          }
          else
          {
             uint manufacturerId = 0;
             resultValue = read_value(ctxt, __ddc__item_id(392), 0);
             // Only exactly 1814 counts as a communication error. A read timeout returns 1809, so
             // the check goes on with the cached value.
             if (resultValue == resultValue_1814)
             {
                resultCode = identCheck_commError;
             }
             else
             {
                get_unsigned_value(ctxt, __ddc__item_id(392), 0, ref manufacturerId);
                if (manufacturerId != __DDC__DD_MANUFAC_ID(ctxt))
                {
                   resultCode = identCheck_manufactorError;
                }
                else
                {
                   uint deviceType = 0;
                   resultValue = read_value(ctxt, __ddc__item_id(393), 0);
                   if (resultValue == resultValue_1814)
                   {
                      resultCode = identCheck_commError;
                   }
                   else
                   {
                      get_unsigned_value(ctxt, __ddc__item_id(393), 0, ref deviceType);
                      // __DDC__DD_DEV_TYPE returns a ushort, which widens to uint for this
                      // comparison.
                      if (deviceType != __DDC__DD_DEV_TYPE(ctxt))
                      {
                         resultCode = identCheck_devTypeError;
                      }
                      else
                      {
                         uint deviceRevision = 0;
                         resultValue = read_value(ctxt, __ddc__item_id(394), 0);
                         if (resultValue == resultValue_1814)
                         {
                            resultCode = identCheck_commError;
                         }
                         else
                         {
                            get_unsigned_value(ctxt, __ddc__item_id(394), 0, ref deviceRevision);
                            if (deviceRevision != __DDC__DD_DEV_REV(ctxt))
                               resultCode = identCheck_devRevError;
                            else
                               resultCode = identCheck_ok;
                         }
                      }
                   }
                }
             }
          }

          // Written into the cache only; with save_on_exit in effect it is handed to ValueUpdate
          // at the end of the run.
          put_unsigned_value(ctxt,__ddc__item_id(1075), 0, resultCode);

          if(resultCode != identCheck_ok)
          {
             sbyte[] statusText_45 = new sbyte[255];
             sbyte[] errorMessage_45 = new sbyte[10240];
             int errorMessageLength_45 = 0;

             // Looks up the label of the result code in item 1075's enumeration; at most 254
             // characters go into the 255-entry buffer, which get_status_string clears first.
             get_status_string(ctxt, __ddc__item_id(1075),0, resultCode, statusText_45, 255);
             // 10 * 1024 = 10240, the full length of errorMessage_45. A long message may fill the
             // buffer without a terminating zero; __ddc__ToString then stops at the end of the
             // array.
             errorMessageLength_45 = 10 * 1024;
             get_string_value(ctxt,__ddc__item_id(1077),0,errorMessage_45,ref errorMessageLength_45);
             // Both texts are joined by a blank line and passed to SDKModule.ErrorMessage; unlike
             // method_abort, this does not throw.
             __DDC__FDTErrorMessage2(ctxt,statusText_45, errorMessage_45);
          };

        } 
        catch(System.Threading.ThreadAbortException e) 
        {
          System.Threading.Thread.ResetAbort();
          ctxt.m_Aborting = true;
          me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + e.Message);
        }
        catch (System.Exception x) 
        { 
        	ctxt.m_Aborting = true;
        	me.DeviceInteraction.EmitError("abort DD-Method __DDC_ADDONS.0.METHOD.__DDC__PERFORMIDENTCHECK:  " + x.Message);
        }
      } 
      finally 
      { 
      	ctxt.TerminateMethod(); 
      }
			#endregion method body

      if(ctxt.m_Aborting)
        throw new System.Exception("Method Aborted !!!");
	  }
	  #endregion

  #region private helper functions


  #region special functions for DDMethod

  /// <summary>
  /// Records the old value only the first time an item and member pair is touched in a run, so
  /// restoring always goes back to the state before the method began writing. Putting 5 and then 7
  /// leaves the pre-method bytes in the list, not 5.
  /// </summary>
  private static void AppendToBackup(CDDMethodContext context, uint itemId, uint memberId, byte[] value)
  {
    bool found = false;
    for (int i = 0; i < context.m_ParamBackup.Count; ++i)
    {
      CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
      if (p.itemId == itemId && p.memberId == memberId)
      {
        found = true;
        break; // only a preEdit is backuped
      }
    }
    if (!found)
    {
      CParamBackup p = new CParamBackup(itemId, memberId, value);
      context.m_ParamBackup.Add(p);
    }
  }

  /// <summary>
  /// Removes at most one entry, which is enough because AppendToBackup never stores duplicates;
  /// pairs not in the list are ignored.
  /// </summary>
  private static void RemoveFromBackup(CDDMethodContext context, uint itemId, uint memberId)
  {
    for (int i = 0; i < context.m_ParamBackup.Count; ++i)
    {
      CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
      if (p.itemId == itemId && p.memberId == memberId)
      {
        context.m_ParamBackup.RemoveAt(i);
        break;
      }
    }
  }

  /// <summary>
  /// Writes each snapshot back into the cached value through SetValueBytes without contacting the
  /// device, and leaves the list as it is. Values already sent to the device are not reverted here.
  /// </summary>
  private static void ResetToBackup(CDDMethodContext context)
  {
    for (int i = 0; i < context.m_ParamBackup.Count; ++i)
    {
      CParamBackup p = (CParamBackup)context.m_ParamBackup[i];
      int itemIndex = 0;
      eParamIdx Params = mapItemXMember2Param(p.itemId, p.memberId, out itemIndex);
      IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
      int posInValuesArray = 0;
      paramAsValue.SetValueBytes(p.value, ref posInValuesArray);
    }
  }
  #endregion


  #region helper functions

  /// <summary>
  /// Formats method values for messages. byte and sbyte arrays are read as code page 1252 text up
  /// to the first zero byte, so {72, 105, 0, 88} gives "Hi". Numbers use Format, with float and
  /// double infinities replaced by "IEEE: -INFINITE" or "IEEE: +INFINITE". Any other object uses
  /// ToString, which throws for null.
  /// </summary>
  private static string __ddc__ToString(object o, string Format)
  {
    string s;
    if (o is byte[])
    {
      byte[] tByteBuffer = (byte[])o;
      int i;
      for (i = 0; i < tByteBuffer.Length; i++)
        if (tByteBuffer[i] == 0) break;
      s = System.Text.Encoding.GetEncoding(1252).GetString(tByteBuffer, 0, i);
    }
    else if (o is sbyte[])
    {
      // Bytes are copied until the first zero, so the decoded length is the count before that
      // zero, or the whole array if there is none.
      sbyte[] tSByteBuffer = (sbyte[])o;
      byte[] tByteBuffer = new byte[tSByteBuffer.Length];
      int i;
      for (i = 0; i < tSByteBuffer.Length; i++)
      {
        if (tSByteBuffer[i] == 0) break;
        tByteBuffer[i] = (byte)tSByteBuffer[i];
      }
      s = System.Text.Encoding.GetEncoding(1252).GetString(tByteBuffer, 0, i);
    }
    else if (o is Int16)
      s = ((Int16)o).ToString(Format);
    else if (o is UInt16)
      s = ((UInt16)o).ToString(Format);
    else if (o is Int32)
      s = ((Int32)o).ToString(Format);
    else if (o is UInt32)
      s = ((UInt32)o).ToString(Format);
    else if (o is Int64)
      s = ((Int64)o).ToString(Format);
    else if (o is UInt64)
      s = ((UInt64)o).ToString(Format);
    else if (o is float)
    {
      s = ((float)o).ToString(Format);
      if (float.IsNegativeInfinity((float)o))
        s = "IEEE: -INFINITE";
      if (float.IsPositiveInfinity((float)o))
        s = "IEEE: +INFINITE";
    }
    else if (o is double)
    {
      s = ((double)o).ToString(Format);
      if (double.IsNegativeInfinity((double)o))
        s = "IEEE: -INFINITE";
      if (double.IsPositiveInfinity((double)o))
        s = "IEEE: +INFINITE";
    }
    else if (o is bool)
      s = ((bool)o).ToString();
    else if (o is string)
      s = (string)o;
    else
      s = o.ToString();

    return s;
  }

  /// <summary>
  /// Encodes src as code page 1252 into dst and adds a terminating zero; l = min(dst.Length,
  /// maxlen) - 1 is the room left for characters. With a 10-byte dst and maxlen 255, "abc" fills 3
  /// bytes, puts 0 at index 3 and returns true. A 12-character string fills 9 bytes, puts 0 at
  /// index 9 and returns false. dst and maxlen must both allow at least one byte, otherwise l is -1
  /// and GetBytes throws.
  /// </summary>
  private static bool __ddc__ToCharArray(string src, byte[] dst, int maxlen)
  {
    bool ret;
    int l = Math.Min(dst.Length, maxlen) - 1;
    int count = System.Text.Encoding.GetEncoding(1252).GetBytes(src, 0, Math.Min(l, src.Length), dst, 0);
    if (l < src.Length)
    {
      dst[l] = 0; // we use the last available byte
      ret = false; // result is truncated
    }
    else
    {
      dst[src.Length] = 0; // we use the first non-active byte
      ret = true; // full result available
    }
    return ret;
  }

  /// <summary>
  /// Same contract for sbyte buffers, but each character goes through Convert.ToByte, which throws
  /// OverflowException for characters above 255. Only single-byte characters are therefore
  /// accepted.
  /// </summary>
  private static bool __ddc__ToCharArray(string src, sbyte[] dst, int maxlen)
  {
    bool ret;
    int l = Math.Min(dst.Length, maxlen) - 1;
    if (l >= src.Length)
    {
      for (int i = 0; i < src.Length; i++)
      {
        byte tByte = System.Convert.ToByte(src[i]);
        dst[i] = (sbyte)tByte;
      }
      dst[src.Length] = 0; // we use the first non-active byte
      ret = true; // full result available
    }
    else
    {
      for (int i = 0; i < l; i++)
      {
        byte tByte = System.Convert.ToByte(src[i]);
        dst[i] = (sbyte)tByte;
      }
      dst[l] = 0; // we use the last available byte
      ret = false; // result is truncated
    }
    return ret;
  }

  /// <summary>
  /// Same formatting with the default numeric format.
  /// </summary>
  private static string __ddc__ToString(object o)
  {
    return __ddc__ToString(o, "");
  }

  /// <summary>
  /// Widens a short item id to the uint form the builtins use. The ids in this class are positive,
  /// so the value is unchanged: 362 stays 362.
  /// </summary>
  private static uint __ddc__item_id(short itemid)
  {
    return (uint)itemid;
  }

  /// <summary>
  /// Yields 0x80000000 for TARGET and 0x80000001 for ACTUAL.
  /// </summary>
  private static uint __ddc__member_id(eUsedMemberIds memberid)
  {
    return (uint)memberid;
  }

  #endregion


  #region support mapping for supported lookup

  /// <summary>
  /// Logger passed to CDeviceDriver.Fail and CDeviceDriver.Assert.
  /// </summary>
  private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CDDMethod));
  /// <summary>
  /// Resolves an item id and member id to a parameter index. TARGET and ACTUAL map through a fixed
  /// table for six mode parameters, items 205, 218, 247, 251, 268 and 285; any other item with
  /// those members yields noParamIdx with Index -1. A member id below the offset becomes Index, and
  /// the item alone selects the parameter through the attribute table, so (362, 0) gives Index 0
  /// and the value attribute of item 362. Member id 0x7fffffff, or any other id above the offset,
  /// reports "unknown MEMBERID".
  /// </summary>
  private static eParamIdx mapItemXMember2Param(uint ItemID, uint MemberID, out int Index)
  {
    eParamIdx Param = eParamIdx.noParamIdx;
    Index = -1;
    switch (MemberID)
    {
      case (uint)eUsedMemberIds.TARGET:
        switch (ItemID)
        {
          case 205:
            Param = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK1_TARGET;
            break;
          case 218:
            Param = eParamIdx.idxParam_display_transducer_0_PARAM5_MODE_BLK1_TARGET;
            break;
          case 247:
            Param = eParamIdx.idxParam_adv_diag_transducer_0_PARAM5_MODE_BLK1_TARGET;
            break;
          case 251:
            Param = eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK1_TARGET;
            break;
          case 268:
            Param = eParamIdx.idxParam___input_selector_1_PARAM5_MODE_BLK1_TARGET;
            break;
          case 285:
            Param = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK1_TARGET;
            break;
        }
        break;
      case (uint)eUsedMemberIds.ACTUAL:
        switch (ItemID)
        {
          case 205:
            Param = eParamIdx.idxParam___resource_block_2_0_PARAM5_MODE_BLK2_ACTUAL;
            break;
          case 218:
            Param = eParamIdx.idxParam_display_transducer_0_PARAM5_MODE_BLK2_ACTUAL;
            break;
          case 247:
            Param = eParamIdx.idxParam_adv_diag_transducer_0_PARAM5_MODE_BLK2_ACTUAL;
            break;
          case 251:
            Param = eParamIdx.idxParam___input_selector_0_PARAM5_MODE_BLK2_ACTUAL;
            break;
          case 268:
            Param = eParamIdx.idxParam___input_selector_1_PARAM5_MODE_BLK2_ACTUAL;
            break;
          case 285:
            Param = eParamIdx.idxParam___proportional_integral_derivative_block_0_PARAM5_MODE_BLK2_ACTUAL;
            break;
        }
        break;
      default:
        if (MemberID < (uint)eUsedMemberIds.__ddc__OffsetMemberID)
        {
          Index = (int)MemberID;
          // The item id is narrowed to short and passed with 7 as the second argument; the member
          // index plays no part in this lookup.
          eAttributeIdx Attr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId((short)ItemID, 7);
          Param = CAttributeIdx.ValueAttrIdx2ParamIdx(Attr);
        }
        else
          CDeviceDriver.Fail("unknown MEMBERID", log);
        break;
    }
    return Param;
  }
  #endregion

  #region map rc and comm error

  /// <summary>
  /// Gives a short lower-case description for each response code from 0 to 60, so 4 gives
  /// "timeout". Any other value gives an empty string, which get_comm_error_string treats as an
  /// unknown code.
  /// </summary>
  private static string mapErrorCode2Text(uint errorCode)
  {
    string ret;
    switch (errorCode)
    {
      case (int)eFFErrorCodes.E_OK:
        ret = "no error";
        break;
      case (int)eFFErrorCodes.E_INVALID_DESCRIPTOR:
        ret = "invalid descriptor";
        break;
      case (int)eFFErrorCodes.E_NOT_FOUND:
        ret = "not found";
        break;
      case (int)eFFErrorCodes.E_MULTIPLE:
        ret = "multiple";
        break;
      case (int)eFFErrorCodes.E_TIMEOUT:
        ret = "timeout";
        break;
      case (int)eFFErrorCodes.E_BAD_ARGUMENT:
        ret = "bad argument";
        break;
      case (int)eFFErrorCodes.E_RESOURCES:
        ret = "resources";
        break;
      case (int)eFFErrorCodes.E_BUF_TOO_SMALL:
        ret = "buf too small";
        break;
      case (int)eFFErrorCodes.E_CONFIG_ERROR:
        ret = "config error";
        break;
      case (int)eFFErrorCodes.E_SYMBOL_FILE_NOT_FOUND:
        ret = "symbol file not found";
        break;
      case (int)eFFErrorCodes.E_CONCURRENCY_FULL:
        ret = "concurency full";
        break;
      case (int)eFFErrorCodes.E_COMM_ERROR:
        ret = "comm error";
        break;
      case (int)eFFErrorCodes.E_OBSOLETE_DESC:
        ret = "obsolete desc.";
        break;
      case (int)eFFErrorCodes.E_SERVER_NOT_RESPONDING:
        ret = "server not responding";
        break;
      case (int)eFFErrorCodes.E_OBSOLETE_DEVICE:
        ret = "obsolete device";
        break;
      case (int)eFFErrorCodes.E_VCR_FULL:
        ret = "vcr full";
        break;
      case (int)eFFErrorCodes.E_LINKAGE_FULL:
        ret = "linkage full";
        break;
      case (int)eFFErrorCodes.E_TREND_FULL:
        ret = "trend full";
        break;
      case (int)eFFErrorCodes.E_DEVICE_NOT_CLEARED:
        ret = "device not cleared";
        break;
      case (int)eFFErrorCodes.E_PUB_VCR_NOT_CONFIGURED:
        ret = "pub vcr no configured";
        break;
      case (int)eFFErrorCodes.E_LAS_SCHED_FULL:
        ret = "las sched. full";
        break;
      case (int)eFFErrorCodes.E_FB_SCHED_FULL:
        ret = "fb sched. full";
        break;
      case (int)eFFErrorCodes.E_DEVICE_IS_NOT_MASTER:
        ret = "device is not master";
        break;
      case (int)eFFErrorCodes.E_SCHED_NOT_IN_DEVICE:
        ret = "sched. not in device";
        break;
      case (int)eFFErrorCodes.E_DD_LOOKUP_FAILED:
        ret = "DD lookup failed";
        break;
      case (int)eFFErrorCodes.E_DD_LOAD_FAILED:
        ret = "DD load failed";
        break;
      case (int)eFFErrorCodes.E_DD_TYPE_UNSUPPORTED:
        ret = "DD type unsupported";
        break;
      case (int)eFFErrorCodes.E_ORDINAL_NUM_OUT_OF_RANGE:
        ret = "ordinal num out of range";
        break;
      case (int)eFFErrorCodes.E_SM_NOT_OPERATIONAL:
        ret = "sm not operational";
        break;
      case (int)eFFErrorCodes.E_SM_NOT_INITIALIZED:
        ret = "sm not initialized";
        break;
      case (int)eFFErrorCodes.E_OBJECT_UNDEFINED:
        ret = "object undefined";
        break;
      case (int)eFFErrorCodes.E_DEVICE_OUT_OF_MEMORY:
        ret = "device out of memory";
        break;
      case (int)eFFErrorCodes.E_OBJECT_STATE_CONFLICT:
        ret = "object state conflict";
        break;
      case (int)eFFErrorCodes.E_ILLEGAL_PARAMETER:
        ret = "illegal parameter";
        break;
      case (int)eFFErrorCodes.E_OBJECT_ACCESS_DENIED:
        ret = "object access denied";
        break;
      case (int)eFFErrorCodes.E_OBJECT_ACCESS_UNSUPPORTED:
        ret = "object access unsupported";
        break;
      case (int)eFFErrorCodes.E_ACC_ELEM_UNSUPPORTED:
        ret = "acc elem unsupported";
        break;
      case (int)eFFErrorCodes.E_PARAMETER_CHECK:
        ret = "parameter check";
        break;
      case (int)eFFErrorCodes.E_EXCEED_LIMIT:
        ret = "exceed limit";
        break;
      case (int)eFFErrorCodes.E_WRONG_MODE_FOR_REQUEST:
        ret = "wrong mode for request";
        break;
      case (int)eFFErrorCodes.E_WRITE_IS_PROHIBITED:
        ret = "write is prohibited";
        break;
      case (int)eFFErrorCodes.E_DATA_NEVER_WRITABLE:
        ret = "data never writable";
        break;
      case (int)eFFErrorCodes.E_BLOCK_INSTANTIATE_FAILURE:
        ret = "block instantiate failure";
        break;
      case (int)eFFErrorCodes.E_BLOCK_DELETE_FAILURE:
        ret = "block delete failure";
        break;
      case (int)eFFErrorCodes.E_ALARM_ACKNOWLEDGED:
        ret = "alarm acknowledged";
        break;
      case (int)eFFErrorCodes.E_SERVER_CONNECTION_LOST:
        ret = "server connection lost";
        break;
      case (int)eFFErrorCodes.E_OTHER:
        ret = "other";
        break;
      case (int)eFFErrorCodes.E_BAD_DEVICE_DATA:
        ret = "bad device data";
        break;
      case (int)eFFErrorCodes.E_TOO_MANY_ENTRIES_SPECIFIED:
        ret = "too many entries specified";
        break;
      case (int)eFFErrorCodes.E_PARTIAL_CONFIG:
        ret = "partial config";
        break;
      case (int)eFFErrorCodes.E_DEVICE_CHANGED:
        ret = "device changed";
        break;
      case (int)eFFErrorCodes.E_OBSOLETE_BLOCK:
        ret = "obsolte block";
        break;
      case (int)eFFErrorCodes.E_APPLICATION_UNREACHABLE:
        ret = "application unreachable";
        break;
      case (int)eFFErrorCodes.E_VFD_CHANGED:
        ret = "vfd changed";
        break;
      case (int)eFFErrorCodes.E_NETWORK_DISTURBED:
        ret = "network disturbed";
        break;
      case (int)eFFErrorCodes.E_METHOD_ALREADY_EXECUTING:
        ret = "already executing";
        break;
      case (int)eFFErrorCodes.E_RUNTIME_ERROR:
        ret = "runtime error";
        break;
      case (int)eFFErrorCodes.E_BUF_TOO_LARGE:
        ret = "buf too large";
        break;
      case (int)eFFErrorCodes.E_ASSEMBLY_OBJECT_FULL:
        ret = "assembly object full";
        break;
      case (int)eFFErrorCodes.E_INVALID_INTERFACE:
        ret = "invalid interface";
        break;
      case (int)eFFErrorCodes.E_ACTION_OBJECTS_UNSUPPORTED:
        ret = "action objects unsupported";
        break;
      default:
        ret = "";
        break;
    }

    return ret;
  }
  #endregion


  #region BuildInMethod Wrapper

  /// <summary>
  /// This builtin and the abort and fail controls below only store their argument in the context. A
  /// single-code call replaces the previous code rather than adding to a set.
  /// </summary>
  private static void abort_on_all_comm_errors(CDDMethodContext context)
  {
    context.m_AbortOnAllCommErrors = true;
  }

  private static int abort_on_comm_error(CDDMethodContext context, uint error)
  {
    context.m_AbortOnCommErrors = error;
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static void abort_on_all_response_codes(CDDMethodContext context)
  {
    context.m_AbortOnAllResponseCodes = true;
  }

  private static int abort_on_response_code(CDDMethodContext context, uint code)
  {
    context.m_AbortOnResponseCode = code;
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Ids are kept in call order and duplicates are allowed, so an id added twice makes
  /// TerminateMethod run that abort method twice.
  /// </summary>
  private static int add_abort_method(CDDMethodContext context, uint method_id)
  {
    context.m_AbortMethods.Add(method_id);

    // no error returned
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Copies one parameter's raw bytes into another when both report the same tParamType,
  /// snapshotting the destination first so it can be restored. Different types return
  /// BLTIN_WRONG_DATA_TYPE and nothing is written. Only the cache changes; no value is sent.
  /// </summary>
  private static int assign(CDDMethodContext context, uint dst_id, uint dst_member_id, uint src_id, uint src_member_id)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx ParamSrc = CDDMethod.mapItemXMember2Param(src_id, src_member_id, out itemNo);
    IParamValue paramAsValueSrc = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamSrc, context.m_OnOffl);
    tParamType paramTypeSrc = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(ParamSrc);
    eParamIdx ParamDst = CDDMethod.mapItemXMember2Param(dst_id, dst_member_id, out itemNo);
    IParamValue paramAsValueDst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(ParamDst, context.m_OnOffl);
    tParamType paramTypeDst = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValueType(ParamDst);

    if (paramTypeSrc == paramTypeDst) // same type
    {
      // save for restore
      AppendToBackup(context, dst_id, dst_member_id, paramAsValueDst.GetValueBytes());

      // write
      int posInValuesArray = 0;
      byte[] bytesin = paramAsValueSrc.GetValueBytes();
      paramAsValueDst.SetValueBytes(bytesin, ref posInValuesArray);
    }
    else
    {
      ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
    }
    return (int)ret;
  }

  /// <summary>
  /// Shows the prompt, with {0}, {1} and so on replaced by the current cached values of the listed
  /// parameters as strings. It then sleeps for duration seconds in 100 ms steps before hiding the
  /// prompt again: duration 3 gives 30 sleeps. With null indices, member 0 is used for every id. An
  /// empty prompt is not shown, and a duration of 0 or less hides the prompt at once.
  /// </summary>
  private static int delayfor(CDDMethodContext context, int duration, string prompt, uint[] ids, uint[] indices, int id_count)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingTime);
    if (prompt != "")
    {
      context.m_GUI.Prompt(string.Format(prompt, param));
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt);
    }
    for (int j = 0; j < (duration * 10); j++)
      System.Threading.Thread.Sleep(100);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static void discard_on_exit(CDDMethodContext context)
  {
    context.m_MethodExitActionKind = eMethodExitActionKind.DiscardOnExit;
  }

  /// <summary>
  /// Shows the text for a builtin return code through SDKModule.Acknowledge and returns success. A
  /// code other than 0 or 1801 to 1817 is shown as "unknown ErrorCode:" plus the number and returns
  /// BLTIN_DDS_ERROR.
  /// </summary>
  private static int display_builtin_error(CDDMethodContext context, int error)
  {
    int ret = (int)eBIRC.BLTIN_SUCCESS;
    string ebuf;
    switch (error)
    {
      case (int)eBIRC.BLTIN_SUCCESS: ebuf = "Success"; break;
      case (int)eBIRC.BLTIN_NO_MEMORY: ebuf = "Out of memory."; break;
      case (int)eBIRC.BLTIN_VAR_NOT_FOUND: ebuf = "Cannot find variable."; break;
      case (int)eBIRC.BLTIN_BAD_ID: ebuf = "Specified Item or Member ID does not exist."; break;
      case (int)eBIRC.BLTIN_NO_DATA_TO_SEND: ebuf = "No value to send to device."; break;
      case (int)eBIRC.BLTIN_WRONG_DATA_TYPE: ebuf = "Wrong variable type for builtin."; break;
      case (int)eBIRC.BLTIN_NO_RESP_CODES: ebuf = "Item type does not have response codes."; break;
      case (int)eBIRC.BLTIN_BAD_METHOD_ID: ebuf = "Invalid method ID."; break;
      case (int)eBIRC.BLTIN_BUFFER_TOO_SMALL: ebuf = "Supplied buffer for starting string is too small."; break;
      case (int)eBIRC.BLTIN_CANNOT_READ_VARIABLE: ebuf = "Cannot read the specified variable."; break;
      case (int)eBIRC.BLTIN_INVALID_PROMPT: ebuf = "Bad prompt string."; break;
      case (int)eBIRC.BLTIN_NO_LANGUAGE_STRING: ebuf = "No valid string for current language."; break;
      case (int)eBIRC.BLTIN_DDS_ERROR: ebuf = "A DDS error has occurred."; break;
      case (int)eBIRC.BLTIN_FAIL_RESPONSE_CODE: ebuf = "Response code received from the device caused builtin to fail."; break;
      case (int)eBIRC.BLTIN_FAIL_COMM_ERROR: ebuf = "Communication error caused builtin to fail."; break;
      case (int)eBIRC.BLTIN_NOT_IMPLEMENTED: ebuf = "Builtin function not yet implemented."; break;
      case (int)eBIRC.BLTIN_BAD_ITEM_TYPE: ebuf = "Wrong item type for builtin."; break;
      case (int)eBIRC.BLTIN_VALUE_NOT_SET: ebuf = "A variable with a DD Class of LOCAL has not been initialized before being used."; break;
      default: ebuf = "unknown ErrorCode:" + error.ToString(); ret = (int)eBIRC.BLTIN_DDS_ERROR; break;
    }

    context.m_AttributeComputation.SDKModule.Acknowledge(ebuf);

    return ret;
  }

  /// <summary>
  /// Does nothing for error 0. Otherwise the description from mapErrorCode2Text is written into a
  /// 255-entry buffer and shown in an acknowledgement dialog. An unknown code returns BLTIN_BAD_ID
  /// without showing anything, and cancelling the dialog throws METHOD_ABORT.
  /// </summary>
  private static int display_comm_error(CDDMethodContext context, uint error)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    if (error != 0)
    {
      int tBufferLength = 255;
      sbyte[] comm_err = new sbyte[tBufferLength];
      ret = (eBIRC)get_comm_error_string(context, error, comm_err, tBufferLength);
      if (ret == eBIRC.BLTIN_SUCCESS)
        ret = (eBIRC)get_acknowledgement(context, comm_err, null, null, 0);
    }
    return (int)ret;
  }

  /// <summary>
  /// Shows the formatted prompt with an information icon, then polls the GUI's button parameter
  /// every 100 ms until it reports Activated with ATTR_CHANGED set. There is no timeout, and the
  /// parameter values are formatted once, before the loop.
  /// </summary>
  private static int display_dynamics(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput)
      ; context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information)
      ; context.m_GUI.Prompt(string.Format(prompt, param))
      ; context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Button1);
    // waiting for the ButtonCallback
    while (true)
    {
      IAttributeValueBase value;
      tAttributeFlags attrflags;
      tParamFlags paramflags;
      // The button state is always observed in offline mode, whatever mode the method runs in.
      value = context.m_AttributeComputation.TriggerObserve(CMethodGUIBase.eMGUIParams.__DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr, eOnOfflineIdx.Offline, out attrflags, out paramflags);
      if ((attrflags & tAttributeFlags.ATTR_CHANGED) != 0)
      {
        CMethodGUIBase.eButtonStatus bs = (CMethodGUIBase.eButtonStatus)((IAttrValueUnsignedInteger1)(((IAttrValueEnum1)value))).GetValue();
        if (bs == CMethodGUIBase.eButtonStatus.Activated)
        {
          break;
        }
      }
      System.Threading.Thread.Sleep(100); // sleep 100msec
    }
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Calls delayfor with duration 0: the prompt is shown and hidden again without any wait.
  /// </summary>
  private static int display_message(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
  {
    return delayfor(context, 0, prompt, ids, indices, id_count);
  }

  /// <summary>
  /// The id and member arguments do not affect the text. The code is turned into its enum name by
  /// GetResponseCodeText and shown for acknowledgement, so cancelling throws METHOD_ABORT.
  /// </summary>
  private static int display_response_code(CDDMethodContext context, uint id, uint member_id, uint code)
  {
    string ebuf = context.GetResponseCodeText(code);
    uint[] ids = new uint[0];
    get_acknowledgement(context, ebuf, ids, ids, ids.Length);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Lets the user edit a device parameter in the dialog. Each referenced parameter is first read
  /// from the device so the prompt shows fresh values. The edited parameter is snapshotted and
  /// flagged with PF_METHODFLAG1 while the dialog is open. Afterwards the finally block removes the
  /// flag; if the user confirmed, it polls the flags every 10 ms until PF_METHODFLAG1 reads as
  /// clear. Cancelling throws METHOD_ABORT once this cleanup has run.
  /// </summary>
  private static int edit_device_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count,
                                       uint param_id, uint param_member_id)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        read_value(context, ids[i], (uint)((indices != null) ? indices[i] : 0));
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    int editParam_itemNo;
    eParamIdx editParams = mapItemXMember2Param(param_id, param_member_id, out editParam_itemNo);
    IParamValue editParamAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(editParams, context.m_OnOffl);
    string editParamName = context.m_AttributeComputation.DeviceInteraction.DevParameterGetName(editParams);

    // The snapshot is taken before the dialog, so DiscardOnExit or an abort puts back the value
    // from before the edit.
    AppendToBackup(context, param_id, param_member_id, editParamAsValue.GetValueBytes());
    context.m_AttributeComputation.DeviceInteraction.DevParameterSetFlags(editParams, tParamFlags.PF_METHODFLAG1);

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.EditVar(editParamName);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    bool cancelled = true;
    try { cancelled = !context.m_GUI.WaitDialogButton1(); }
    finally
    {
      context.m_GUI.EditVar("");
      context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
      context.m_AttributeComputation.DeviceInteraction.DevParameterDelFlags(editParams, tParamFlags.PF_METHODFLAG1);
      tParamFlags newFlags = tParamFlags.PF_METHODFLAG1;
      while (!cancelled && (newFlags & tParamFlags.PF_METHODFLAG1) != 0)
      {
        if ((newFlags & tParamFlags.PF_METHODFLAG1) != 0)
          System.Threading.Thread.Sleep(10);
        newFlags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(editParams);
      }
    }
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    return (cancelled) ? (int)eBIRC.BLTIN_VALUE_NOT_SET : (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Float variant of the local-variable editor. It formats the prompt from cached values, shows
  /// the current value in the edit field, and on confirmation copies the edited value back into
  /// localvar. Local variables are not snapshotted, and a cancel throws METHOD_ABORT before
  /// localvar is touched.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref float localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for a double local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref double localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for a uint local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref uint localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for an int local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref int localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for a ushort local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref ushort localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for a short local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref short localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Same flow as the float variant, for a string local.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref string localvar)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(localvar);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = context.m_GUI.GetEditedValue(localvar);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// The array is shown as text through CDeviceDriver.ConvertByteArrayToString, and the edited text
  /// is converted back into a new array assigned to localvar.
  /// </summary>
  private static int edit_local_value(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string localvarname, ref byte[] localvar)
  {
    string buf = CDeviceDriver.ConvertByteArrayToString(localvar);
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }

    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.EditValue(buf);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Edit
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    localvar = CDeviceDriver.ConvertStringToByteArray(context.m_GUI.GetEditedValue(buf));
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static void fail_on_all_comm_errors(CDDMethodContext context)
  {
    context.m_FailOnAllCommErrors = true;
  }

  private static void fail_on_all_response_codes(CDDMethodContext context)
  {
    context.m_FailOnAllResponseCodes = true;
  }

  private static int fail_on_comm_error(CDDMethodContext context, uint error)
  {
    context.m_FailOnCommErrors = error;
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static int fail_on_response_code(CDDMethodContext context, uint code)
  {
    context.m_FailOnResponseCode = code;
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Shows the formatted prompt with an information icon and waits for the dialog button.
  /// Cancelling throws METHOD_ABORT; confirming hides the dialog elements and sets the status back
  /// to running.
  /// </summary>
  private static int get_acknowledgement(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput)
      ; context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Information)
      ; context.m_GUI.Prompt(string.Format(prompt, param))
      ; context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Prompt
                                        | CMethodGUIBase.eVisibleElems.Icon
                                        | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.running);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Decodes the sbyte prompt up to its first zero byte before delegating.
  /// </summary>
  private static int get_acknowledgement(CDDMethodContext context, sbyte[] prompt, uint[] ids, uint[] indices, int id_count)
  {
    return get_acknowledgement(context, __ddc__ToString(prompt), ids, indices, id_count);
  }

  private static uint get_comm_error(CDDMethodContext context)
  {
    return context.m_LastCommErrorOfBuiltinMethod;
  }

  /// <summary>
  /// Looks up the description of a communication error and writes it into the buffer. An unknown
  /// code yields BLTIN_BAD_ID with an empty string written. A description that does not fit returns
  /// BLTIN_BUFFER_TOO_SMALL, which overrides BAD_ID because it is checked second.
  /// </summary>
  private static int get_comm_error_string(CDDMethodContext context, uint error, sbyte[] _string, int maxlen)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    string errorString = mapErrorCode2Text(error);
    if (errorString == "") ret = eBIRC.BLTIN_BAD_ID;
    if (!__ddc__ToCharArray(errorString, _string, maxlen)) ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
    return (int)ret;
  }

  private static int get_date(CDDMethodContext context, sbyte[] data, ref int size)
  {
    return get_date_value(context, context.m_currItemId, context.m_currMemberId, data, ref size);
  }

  /// <summary>
  /// Copies the raw bytes of a cached date or time parameter into data. The value may be at most 8
  /// bytes, and data must offer at least 8 entries even for a shorter value; otherwise
  /// BLTIN_BUFFER_TOO_SMALL is returned and nothing is copied. Other parameter types give
  /// BLTIN_BAD_ITEM_TYPE.
  /// </summary>
  private static int get_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, ref int size)
  {
    eBIRC ret;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    if (paramAsValue is CParamValueDate
        || paramAsValue is CParamValueDateTime
        || paramAsValue is CParamValueDuration
        || paramAsValue is CParamValueTime
        || paramAsValue is CParamValueTimeValue)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      byte[] bytes = paramAsValue.GetValueBytes();
      CDeviceDriver.Assert(bytes.Length <= 8, "Date-Type is too big", log);
      if (data.Length < 8)
        ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
      else
      {
        for (int k = 0; k < bytes.Length; k++)
          data[k] = (sbyte)bytes[k];
      }
    }
    else
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;

    return (int)ret;
  }

  /// <summary>
  /// Writes an empty terminated string when a buffer is given, and reports success.
  /// </summary>
  private static int get_dds_error(CDDMethodContext context, sbyte[] _string, int maxlen)
  {
    if (_string != null)
      _string[0] = (sbyte)0;
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static int get_double(CDDMethodContext context, ref double value)
  {
    return get_double_value(context, context.m_currItemId, context.m_currMemberId, ref value);
  }

  /// <summary>
  /// Reads a cached 8-byte real. Any other type returns BLTIN_BAD_ITEM_TYPE and sets value to 1.
  /// </summary>
  private static int get_double_value(CDDMethodContext context, uint id, uint member_id, ref double value)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);

    if (paramAsValue is CAttrValueReal8)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      value = (paramAsValue as CAttrValueReal8).GetValue();
    }
    else
    {
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      value = 1;
    }
    return (int)ret;
  }

  private static int get_float(CDDMethodContext context, ref float value)
  {
    return get_float_value(context, context.m_currItemId, context.m_currMemberId, ref value);
  }

  /// <summary>
  /// Reads a cached 4-byte real. Any other type returns BLTIN_BAD_ITEM_TYPE and sets value to 1.
  /// </summary>
  private static int get_float_value(CDDMethodContext context, uint id, uint member_id, ref float value)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);

    if (paramAsValue is CAttrValueReal4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      value = (paramAsValue as CAttrValueReal4).GetValue();
    }
    else
    {
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      value = 1;
    }
    return (int)ret;
  }

  private static int get_unsigned(CDDMethodContext context, ref uint value)
  {
    return get_unsigned_value(context, context.m_currItemId, context.m_currMemberId, ref value);
  }

  /// <summary>
  /// Reads a cached unsigned integer of 1 to 4 bytes and widens it to uint. Any other parameter
  /// type sets value to 1 and returns BLTIN_BAD_ITEM_TYPE. The method bodies above do not check
  /// this return code, so such a parameter reads as 1 there.
  /// </summary>
  private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);

    if (paramAsValue is CAttrValueUnsignedInteger1
        || paramAsValue is CAttrValueUnsignedInteger2
        || paramAsValue is CAttrValueUnsignedInteger3
        || paramAsValue is CAttrValueUnsignedInteger4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      value = (UInt32)Convert.ToUInt32(((IAttrValueSingleValueBase)paramAsValue).GetValueAnyType());
    }
    else
    {
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      value = 1;
    }
    return (int)ret;
  }

  /// <summary>
  /// Delegates to the uint form and casts the result to int.
  /// </summary>
  private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref int value)
  {
    uint sized_value = 0;
    int ret = CDDMethod.get_unsigned_value(context, id, member_id, ref sized_value);
    value = (int)sized_value;
    return ret;
  }

  /// <summary>
  /// Keeps the low 8 bits of the unsigned value: 0x1234 becomes 0x34.
  /// </summary>
  private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref sbyte value)
  {
    uint sized_value = 0;
    int ret = CDDMethod.get_unsigned_value(context, id, member_id, ref sized_value);
    value = (sbyte)(sized_value & 0xff);
    return ret;
  }

  /// <summary>
  /// Keeps the low 8 bits as a byte: 0x1234 becomes 0x34, that is 52.
  /// </summary>
  private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref byte value)
  {
    uint sized_value = 0;
    int ret = CDDMethod.get_unsigned_value(context, id, member_id, ref sized_value);
    value = (byte)(sized_value & 0xff);
    return ret;
  }

  /// <summary>
  /// Keeps the low 16 bits: 0x12345 becomes 0x2345.
  /// </summary>
  private static int get_unsigned_value(CDDMethodContext context, uint id, uint member_id, ref ushort value)
  {
    uint sized_value = 0;
    int ret = CDDMethod.get_unsigned_value(context, id, member_id, ref sized_value);
    value = (ushort)(sized_value & 0xffff);
    return ret;
  }

  private static uint get_resolve_status(CDDMethodContext context)
  {
    return context.m_lastResolveStatus;
  }

  /// <summary>
  /// Reports the response code of the parameter last accessed by read_value or send_value. err_id
  /// and err_member_id are overwritten with those ids, and the result is always success.
  /// </summary>
  private static int get_response_code(CDDMethodContext context, ref uint resp_code, ref uint err_id, ref uint err_member_id)
  {
    err_id = context.m_LastAccessedItemId;
    err_member_id = context.m_LastAccessedMemberId;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(err_id, err_member_id, out itemNo);
    resp_code = context.m_AttributeComputation.DeviceInteraction.DevParameterGetResponsecode(Params);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// The id and member do not affect the text. The code's name is copied into the buffer with a
  /// terminator, cut short if needed, and success is returned even when it was cut.
  /// </summary>
  private static int get_response_code_string(CDDMethodContext context, uint id, uint member_id, uint code, sbyte[] _string, int maxlen)
  {
    string ebuf = context.GetResponseCodeText(code);
    __ddc__ToCharArray(ebuf, _string, maxlen);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  private static int get_signed(CDDMethodContext context, ref int value)
  {
    return get_signed_value(context, context.m_currItemId, context.m_currMemberId, ref value);
  }

  /// <summary>
  /// Reads a cached signed integer of 1 to 4 bytes as int. Other types set value to 1 and return
  /// BLTIN_BAD_ITEM_TYPE.
  /// </summary>
  private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref int value)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);

    if (paramAsValue is CAttrValueSignedInteger1
        || paramAsValue is CAttrValueSignedInteger2
        || paramAsValue is CAttrValueSignedInteger3
        || paramAsValue is CAttrValueSignedInteger4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      value = (Int32)Convert.ToInt32(((IAttrValueSingleValueBase)paramAsValue).GetValueAnyType());
    }
    else
    {
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      value = 1;
    }
    return (int)ret;
  }

  /// <summary>
  /// Reads through the int form and casts the result to uint.
  /// </summary>
  private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref uint value)
  {
    int buf = 0;
    int ret = CDDMethod.get_signed_value(context, id, member_id, ref buf);
    value = (uint)buf;
    return ret;
  }

  /// <summary>
  /// Keeps the low 16 bits of the signed value: 0x12345 becomes 0x2345.
  /// </summary>
  private static int get_signed_value(CDDMethodContext context, uint id, uint member_id, ref short value)
  {
    int buf = 0;
    int ret = CDDMethod.get_signed_value(context, id, member_id, ref buf);
    value = (short)(buf & 0xffff);
    return ret;
  }

  /// <summary>
  /// Writes the enumeration label for a status value of a parameter into an sbyte buffer. The
  /// parameter's TLO id, with 8 as second argument, gives the attribute holding its enumeration. If
  /// that attribute is not yet loaded and valid, the method observes it and blocks, with no
  /// timeout, until a non-writeable notification arrives. The status is then looked up among the
  /// enumeration items, and the label's string attribute is copied one character at a time.
  /// </summary>
  private static int get_status_string(CDDMethodContext context, uint id, uint member_id, uint status, sbyte[] _string, int maxlen)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    short TLOId = context.m_AttributeComputation.DeviceInteraction.DevParameterGetTLOId(Params);
    eAttributeIdx Attr = AttributeIdTable.CAttributeIdTable.GetTLOAttributeId(TLOId, 8);
    tAttributeFlags attrflags;
    tParamFlags paramflags;
    IAttributeValueBase value = context.m_AttributeComputation.TriggerObserve(Attr, context.m_OnOffl, out attrflags, out paramflags);
    if (((attrflags & tAttributeFlags.ATTR_LOADED_VALID) == 0))
    {
      tObserverCallBack myCallback = new tObserverCallBack(context.myCallBackMethod4GetStatusString);
      ((CProducerConsumer)context.m_AttributeComputation).StartObserve(Attr, context.m_OnOffl, myCallback);
      context.Wait4GetStatusString();
      ((CProducerConsumer)context.m_AttributeComputation).StopObserve(Attr, context.m_OnOffl, myCallback);
    }
    IAttributeValueBase attributeValue = context.m_AttributeComputation.AttributeGetValue(Attr, context.m_OnOffl);
    if (attributeValue is CAttrValueEnumList)
    {
      CAttrValueEnumList enumList = (CAttrValueEnumList)attributeValue;
      // An unknown status gives -1, which leaves result empty; the method still returns success,
      // with a cleared buffer.
      int itemIx = enumList.GetItem_ItemNo(status);
      string result = string.Empty;
      if (itemIx != -1)
      {
        eAttributeIdx attr = (eAttributeIdx)(enumList.GetItem_Label((UInt16)itemIx));
        IAttributeValueBase stringIdValue = context.m_AttributeComputation.AttributeGetValue(attr, context.m_OnOffl);
        result = (stringIdValue as CAttrValueStringId).GetValue();
      }
      // The whole buffer is zeroed first and at most maxlen - 1 characters are copied. With maxlen
      // 255 and a 255-entry buffer, index 254 always stays 0.
      for (int k = 0; k < _string.Length; k++) _string[k] = (sbyte)0;
      for (int i = 0; i < result.Length && i < maxlen - 1; i++)
      {
        byte[] dest = new byte[5];
        // Each character is encoded on its own. If code page 1252 throws, UTF-7 is used instead,
        // and only the first resulting byte is kept, so a character needing several bytes is
        // reduced to one.
        try
        {
          System.Text.Encoding.GetEncoding(1252).GetBytes(result, i, 1, dest, 0);
        }
        catch
        {
          System.Text.Encoding.UTF7.GetBytes(result, i, 1, dest, 0);
        }
        sbyte sbc = (sbyte)dest[0];
        _string[i] = sbc;
      }
    }
    else
    {
      // An attribute that is not an enumeration list gives BLTIN_BAD_ITEM_TYPE and an empty
      // string.
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      _string[0] = (sbyte)0;
    }
    return (int)ret;
  }

  private static int get_stddict_string(CDDMethodContext context, uint id, sbyte[] _string, int maxlen)
  {
    _string[0] = (sbyte)0;
    // maybe used in debugging, but for now, there is no test case
    CDeviceDriver.Fail("get_stddict_string() not implemented", log);
    return (int)eBIRC.BLTIN_NOT_IMPLEMENTED;
  }

  private static int get_string(CDDMethodContext context, sbyte[] _string, ref int len)
  {
    return get_string_value(context, context.m_currItemId, context.m_currMemberId, _string, ref len);
  }

  /// <summary>
  /// Copies the raw bytes of a cached string parameter into _string, up to len of them, and sets
  /// len to the number copied: a 10-byte value with len 256 copies 10 and sets len to 10. No
  /// terminating zero is added, so callers pass a fresh zeroed buffer, which must hold at least
  /// that many entries. Other types return BLTIN_BAD_ITEM_TYPE with an empty result.
  /// </summary>
  private static int get_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, ref int len)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);

    if (paramAsValue is CParamValueString)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      byte[] buf = (paramAsValue as CParamValueString).GetValueBytes();
      int i;
      for (i = 0; i < buf.Length && i < len; i++)
        _string[i] = (sbyte)buf[i];
      len = i;
    }
    else
    {
      ret = eBIRC.BLTIN_BAD_ITEM_TYPE;
      _string[0] = (sbyte)0;
      len = 0;
    }
    return (int)ret;
  }

  /// <summary>
  /// Returns 1 for NaN and 0 for any other value.
  /// </summary>
  private int is_NaN(double dvalue)
  {
    int ret = Double.IsNaN(dvalue) ? 1 : 0;
    return ret;
  }

  private int is_NaN(float value)
  {
    int ret = Single.IsNaN(value) ? 1 : 0;
    return ret;
  }

  /// <summary>
  /// Abort requests from a method body end here. The text goes to SDKModule.ErrorMessage, and the
  /// thrown METHOD_ABORT is caught by the body's general handler, which marks the run as aborted.
  /// </summary>
  private static void method_abort(CDDMethodContext context, string prompt)
  {
    context.m_AttributeComputation.SDKModule.ErrorMessage(prompt);
    throw new System.Exception("METHOD_ABORT");
  }

  private static int put_date(CDDMethodContext context, sbyte[] data, int size)
  {
    return put_date_value(context, context.m_currItemId, context.m_currMemberId, data, size);
  }

  /// <summary>
  /// Snapshots the parameter before checking its type, so even a wrong-type call leaves a backup
  /// entry. The first size entries of data are reinterpreted as bytes and applied with
  /// SetValueBytes. Success requires SetValueBytes to consume exactly size bytes; otherwise
  /// BLTIN_BUFFER_TOO_SMALL is returned. Non-date types give BLTIN_WRONG_DATA_TYPE.
  /// </summary>
  private static int put_date_value(CDDMethodContext context, uint id, uint member_id, sbyte[] data, int size)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());

    if (paramAsValue is CParamValueDate
        || paramAsValue is CParamValueDateTime
        || paramAsValue is CParamValueDuration
        || paramAsValue is CParamValueTime
        || paramAsValue is CParamValueTimeValue)
    {
      byte[] bytes = new byte[size];
      for (int k = 0; k < size; k++)
        bytes[k] = (byte)data[k];
      int posInValuesArray = 0;
      paramAsValue.SetValueBytes(bytes, ref posInValuesArray);

      if (posInValuesArray == size)
        ret = eBIRC.BLTIN_SUCCESS;
      else
        ret = eBIRC.BLTIN_BUFFER_TOO_SMALL;
    }
    else
      ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
    return (int)ret;
  }

  private static int put_double(CDDMethodContext context, double value)
  {
    return put_double_value(context, context.m_currItemId, context.m_currMemberId, value);
  }

  /// <summary>
  /// Writes a double into a cached 4- or 8-byte real, rounding to float for the 4-byte form. Any
  /// other type leaves the value unchanged and returns BLTIN_VALUE_NOT_SET, with the snapshot
  /// already taken.
  /// </summary>
  private static int put_double_value(CDDMethodContext context, uint id, uint member_id, double value)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());
    if (paramAsValue is CParamValueReal4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CParamValueReal4).value = Convert.ToSingle(value);
    }
    else if (paramAsValue is CParamValueReal8)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CParamValueReal8).value = value;
    }
    return (int)ret;
  }

  private static int put_float(CDDMethodContext context, double value)
  {
    return put_float_value(context, context.m_currItemId, context.m_currMemberId, value);
  }

  /// <summary>
  /// Same conversion rules as put_double_value; the value arrives as a double even though the name
  /// speaks of float.
  /// </summary>
  private static int put_float_value(CDDMethodContext context, uint id, uint member_id, double value)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());
    if (paramAsValue is CParamValueReal4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CParamValueReal4).value = Convert.ToSingle(value);
    }
    else if (paramAsValue is CParamValueReal8)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CParamValueReal8).value = value;
    }
    return (int)ret;
  }

  private static int put_signed(CDDMethodContext context, int value)
  {
    return put_signed_value(context, context.m_currItemId, context.m_currMemberId, value);
  }

  /// <summary>
  /// Writes a signed integer into a cached 1- to 4-byte signed parameter. The Convert calls throw
  /// OverflowException when the value does not fit, such as 200 into a 1-byte parameter, and the
  /// method body's handler turns that into an abort. Other types return BLTIN_WRONG_DATA_TYPE after
  /// the snapshot.
  /// </summary>
  private static int put_signed_value(CDDMethodContext context, uint id, uint member_id, int value)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());
    if (paramAsValue is CAttrValueSignedInteger1)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueSignedInteger1).value = Convert.ToSByte(value);
    }
    else if (paramAsValue is CAttrValueSignedInteger2)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueSignedInteger2).value = Convert.ToInt16(value);
    }
    else if (paramAsValue is CAttrValueSignedInteger3)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueSignedInteger3).value = Convert.ToInt32(value);
    }
    else if (paramAsValue is CAttrValueSignedInteger4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueSignedInteger4).value = Convert.ToInt32(value);
    }
    else
      ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
    return (int)ret;
  }

  private static int put_string(CDDMethodContext context, sbyte[] _string, int len)
  {
    return put_string_value(context, context.m_currItemId, context.m_currMemberId, _string, len);
  }

  /// <summary>
  /// Decodes the sbyte buffer up to its first zero byte and stores the result as a string.
  /// </summary>
  private static int put_string_value(CDDMethodContext context, uint id, uint member_id, sbyte[] _string, int len)
  {
    return put_string_value(context, id, member_id, __ddc__ToString(_string), len);
  }

  /// <summary>
  /// Replaces the cached string through AssignString, after the snapshot. Non-string parameters
  /// return BLTIN_WRONG_DATA_TYPE.
  /// </summary>
  private static int put_string_value(CDDMethodContext context, uint id, uint member_id, string str, int len)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());
    if (paramAsValue is CParamValueString)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CParamValueString).AssignString(str);
    }
    else
      ret = eBIRC.BLTIN_WRONG_DATA_TYPE;
    return (int)ret;
  }

  private static int put_string(CDDMethodContext context, string str, int len)
  {
    return put_string_value(context, context.m_currItemId, context.m_currMemberId, str, len);
  }

  private static int put_unsigned(CDDMethodContext context, uint value)
  {
    return put_unsigned_value(context, context.m_currItemId, context.m_currMemberId, value);
  }

  /// <summary>
  /// Writes value into a cached 1- to 4-byte unsigned parameter, snapshotting first. Convert.ToByte
  /// and Convert.ToUInt16 throw OverflowException for values that do not fit, so 300 into a 1-byte
  /// parameter aborts the method, while 0x80 fits. Any other type returns BLTIN_VALUE_NOT_SET, with
  /// the snapshot already taken.
  /// </summary>
  private static int put_unsigned_value(CDDMethodContext context, uint id, uint member_id, uint value)
  {
    eBIRC ret = eBIRC.BLTIN_VALUE_NOT_SET;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    AppendToBackup(context, id, member_id, paramAsValue.GetValueBytes());
    if (paramAsValue is CAttrValueUnsignedInteger1)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueUnsignedInteger1).value = Convert.ToByte(value);
    }
    else if (paramAsValue is CAttrValueUnsignedInteger2)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueUnsignedInteger2).value = Convert.ToUInt16(value);
    }
    else if (paramAsValue is CAttrValueUnsignedInteger3)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueUnsignedInteger3).value = Convert.ToUInt32(value);
    }
    else if (paramAsValue is CAttrValueUnsignedInteger4)
    {
      ret = eBIRC.BLTIN_SUCCESS;
      (paramAsValue as CAttrValueUnsignedInteger4).value = Convert.ToUInt32(value);
    }
    return (int)ret;
  }

  /// <summary>
  /// Refreshes one parameter from the device. Offline it returns success at once without any
  /// access. Online it observes the parameter's value attribute through a fresh receiver and waits
  /// for notifications in 1-second slices. A notification with PF_REQUEST must arrive first; the
  /// next non-request notification carrying PF_COMM_ERR or PF_REPLY ends the wait. Ten consecutive
  /// silent seconds, or an aborted SDK module, also end it.
  /// </summary>
  private static int read_value(CDDMethodContext context, uint id, uint member_id)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    //
    // Read should only be done for device variables
    //
    if (context.m_OnOffl == eOnOfflineIdx.Online)
    {
      int itemNo;
      eParamIdx currParam = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
      eAttributeIdx currAttr = CAttributeIdx.ParamIdx2ValueAttrIdx(currParam);
      //
      // create a local struct for receiving the observer callbacks
      ObserverCallbackReceiver observerReceiver = new ObserverCallbackReceiver();

      // Stored before the access, so get_response_code refers to this parameter even if the read
      // fails.
      context.m_LastAccessedItemId = id;
      context.m_LastAccessedMemberId = member_id;
      // start readinf the attribute for this parameter
      ((CProducerConsumer)context.m_AttributeComputation).StartObserve(currAttr, context.m_OnOffl, observerReceiver.ObserverCallback);
      // destroy the param (comunic.), so that the observer gets get the values
      context.m_AttributeComputation.DeviceInteraction.Destroy(currParam, context.m_OnOffl);
      //
      // Wait for the response from device or some time to expire
      //
      bool got_response = false;
      bool got_success = false;
      bool errorOccurred = false;
      bool aborting = false;
      bool timeoutExceeded = false;
      IAttributeValueBase value;
      tAttributeFlags attrflags;
      tParamFlags paramflags;
      int Attr;
      eOnOfflineIdx OnOfflIdx;
      int ms_count = 0;
      while (true)
      {
        if (observerReceiver.WaitGetReceivedData(1000, out value, out attrflags, out paramflags, out Attr, out OnOfflIdx))
        {
          // Any notification restarts the silence count, so a stream of other notifications keeps
          // the loop waiting past ten seconds.
          ms_count = 0;
          // we got data, lets see what it is
          bool got_request = ((paramflags & tParamFlags.PF_REQUEST) != 0);
          // got_response stays true once a request has been seen, so a reply arriving before any
          // request does not end the wait.
          got_response = got_response || (got_request);
          // errorOccurred and got_success reflect only the latest notification.
          errorOccurred = (paramflags & tParamFlags.PF_COMM_ERR) != 0;
          got_success = !errorOccurred && (paramflags & tParamFlags.PF_REPLY) != 0;
          // in case of reading: got success in case of no error and if we got a response before
          if (!got_request
              && got_response
              && (errorOccurred || got_success))
          {
            // we got what we want
            break;
          }
        }
        else
        {
          // we got no data, is big time out reached ?
          ms_count += 1000;
          // The count grows by 1000 per empty slice; after ten empty waits it reaches 10000 and
          // the loop ends.
          timeoutExceeded = ms_count >= (10 * 1000);
          aborting = context.m_AttributeComputation.SDKModule.isOfflineAborted();
          if (aborting || timeoutExceeded)
          {
            // we reached the time out, so end waiting for data
            break;
          }
        }
      }
      // stop reading directly from device
      ((CProducerConsumer)context.m_AttributeComputation).StopObserve(currAttr, context.m_OnOffl, observerReceiver.ObserverCallback);

      // A communication error gives 1814 and a timeout gives 1809; a reply gives success.
      if (errorOccurred)
        ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
      else if (timeoutExceeded)
        ret = eBIRC.BLTIN_CANNOT_READ_VARIABLE;
      else if (got_success)
        ret = eBIRC.BLTIN_SUCCESS;

    }
    return (int)ret;
  }

  /// <summary>
  /// Sends every backed-up parameter and returns the first failure code, if any. The list is cloned
  /// before the loop because online send_value removes entries from m_ParamBackup while the loop
  /// runs. The original list is cleared at the end in any case.
  /// </summary>
  private static int send_all_values(CDDMethodContext context)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    System.Collections.ArrayList list = context.m_ParamBackup.Clone() as System.Collections.ArrayList;
    for (int i = 0; i < list.Count; i++)
    {
      CParamBackup p = (CParamBackup)list[i];
      eBIRC fone_ret = (eBIRC)send_value(context, p.itemId, p.memberId);
      if (ret == eBIRC.BLTIN_SUCCESS && fone_ret != eBIRC.BLTIN_SUCCESS)
        ret = fone_ret; // only the first error is saved
    }
    context.m_ParamBackup.Clear();
    return (int)ret;
  }

  private static void send_on_exit(CDDMethodContext context)
  {
    context.m_MethodExitActionKind = eMethodExitActionKind.SendOnExit;
  }

  /// <summary>
  /// Writes the cached value of one parameter to the device. String parameters pass their string
  /// and all others their value object to DeviceInteraction.SetValue. Offline it returns success
  /// without waiting and leaves the backup entry, so the exit action decides. Online it polls the
  /// parameter flags every 100 ms: PF_SUCCESS gives success, while PF_COMM_ERR, or 10000 ms (100
  /// polls) without either flag, gives BLTIN_FAIL_COMM_ERROR.
  /// </summary>
  private static int send_value(CDDMethodContext context, uint id, uint member_id)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    
    object valuecontainer = null;
    if (context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl) is IParamValueString)
      valuecontainer = ((IParamValueString)(context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl))).GetValue();
    else
      valuecontainer = ((IAttrValueSingleValueBase)context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl)).GetValueAnyType();

    // Stored before the write, so get_response_code reports on this parameter whatever the
    // outcome.
    context.m_LastAccessedItemId = id;
    context.m_LastAccessedMemberId = member_id;
    context.m_AttributeComputation.DeviceInteraction.SetValue(Params, context.m_OnOffl, valuecontainer, null);
    //
    // Wait for the response from device or some time to expire
    //
    if (context.m_OnOffl == eOnOfflineIdx.Online)
    {
      int ms_count = 0;
      // Polls the flags every 100 ms and leaves when the parameter shows success or a
      // communication error, or after 10 s without either.
      while (true)
      {
        tParamFlags paramflags = context.m_AttributeComputation.DeviceInteraction.DevParameterGetFlags(Params);
        if ((paramflags & tParamFlags.PF_SUCCESS) != 0)
        {
          ret = eBIRC.BLTIN_SUCCESS;
          break;
        }
        else if ((paramflags & tParamFlags.PF_COMM_ERR) != 0)
        {
          ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
          break;
        }
        else if (ms_count >= (10 * 1000))
        {
          ret = eBIRC.BLTIN_FAIL_COMM_ERROR;
          break;
        }
        else
        {
          System.Threading.Thread.Sleep(100); // wait 100 msec
          ms_count += 100;
        }
      }
      // Online, the backup entry is dropped whatever the outcome, so neither DiscardOnExit nor an
      // abort restores this parameter afterwards.
      RemoveFromBackup(context, id, member_id);
    }
    return (int)ret;
  }

  /// <summary>
  /// Removes the first matching id. Boxed uint values compare by value, so an id passed to
  /// add_abort_method is found. An id not in the list returns BLTIN_BAD_METHOD_ID.
  /// </summary>
  private static int remove_abort_method(CDDMethodContext context, uint method_id)
  {
    eBIRC ret = eBIRC.BLTIN_SUCCESS;
    if (context.m_AbortMethods.Contains(method_id))
      context.m_AbortMethods.Remove(method_id);
    else
      ret = eBIRC.BLTIN_BAD_METHOD_ID;
    return (int)ret;
  }

  private static void remove_all_abort_methods(CDDMethodContext context)
  {
    context.m_AbortMethods.Clear();
  }

  private static uint resolve_array_ref(CDDMethodContext context, uint id, uint member_id)
  {
    // maybe used in debugging, but for now, there is no test case
    CDeviceDriver.Fail("resolve_array_ref() not implemented", log);

    int itemNo;
    eParamIdx Params = CDDMethod.mapItemXMember2Param(id, member_id, out itemNo);
    IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
    CAttrValueMembers paramAsMembers = paramAsValue as CAttrValueMembers;
    eAttributeIdx idx_array = (eAttributeIdx)(paramAsMembers.GetItem_Reference((UInt16)itemNo));

    return (uint)eBIRC.BLTIN_NOT_IMPLEMENTED;
  }

  private static void retry_on_all_comm_errors(CDDMethodContext context)
  {

  }

  private static void save_on_exit(CDDMethodContext context)
  {
    context.m_MethodExitActionKind = eMethodExitActionKind.SaveOnExit;
  }

  /// <summary>
  /// Shows the prompt, formatted from cached parameter values, together with the
  /// semicolon-separated options, then waits for the dialog button. Cancelling throws METHOD_ABORT;
  /// otherwise selection receives the GUI's selected choice.
  /// </summary>
  private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref int selection)
  {
    object[] param = new object[0];
    if (id_count > 0)
    {
      param = new object[id_count];
      for (int i = 0; i < id_count; i++)
      {
        int itemNo;
        eParamIdx Params = mapItemXMember2Param(ids[i], (uint)((indices != null) ? indices[i] : 0), out itemNo);
        IParamValue paramAsValue = context.m_AttributeComputation.DeviceInteraction.DevParameterGetValue(Params, context.m_OnOffl);
        param[i] = ((IAttrValueSingleValueBase)paramAsValue).GetValueString();
      }
    }
    context.m_GUI.MethodStatus(CMethodGUIBase.eMethodStatus.waitingUserInput);
    context.m_GUI.Icon(CMethodGUIBase.eIconStatus.Question);
    context.m_GUI.Prompt(string.Format(prompt, param));
    context.m_GUI.PresentChoices(options);
    context.m_GUI.DialogButton1(CMethodGUIBase.eButtonStatus.Display);
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.Choices
                             | CMethodGUIBase.eVisibleElems.Prompt
                             | CMethodGUIBase.eVisibleElems.Icon
                             | CMethodGUIBase.eVisibleElems.Button1);
    bool cancelled = true;
    cancelled = !context.m_GUI.WaitDialogButton1();
    if (cancelled)
      throw new System.Exception("METHOD_ABORT");
    selection = context.m_GUI.GetSelectedChoice();
    context.m_GUI.SetVisibleDialogElems(CMethodGUIBase.eVisibleElems.none);
    return (int)eBIRC.BLTIN_SUCCESS;
  }

  /// <summary>
  /// Copies the choice only when it lies between 0 and 255, so 300 leaves selection as it was; the
  /// restart wizard then keeps its preset value 1.
  /// </summary>
  private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref byte selection)
  {
    int sized_selection = 0;
    int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref sized_selection);
    if (sized_selection >= 0 && sized_selection <= 255)
      selection = (byte)Convert.ToByte(sized_selection);
    return ret;
  }

  /// <summary>
  /// Copies the choice only when it lies between 0 and 65535; otherwise selection keeps its
  /// previous value.
  /// </summary>
  private static int select_from_menu(CDDMethodContext context, string prompt, uint[] ids, uint[] indices, int id_count, string options, ref ushort selection)
  {
    int sized_selection = 0;
    int ret = select_from_menu(context, prompt, ids, indices, id_count, options, ref sized_selection);
    if (sized_selection >= 0 && sized_selection <= 65535)
      selection = (ushort)Convert.ToUInt16(sized_selection);
    return ret;
  }

  /// <summary>
  /// Fixed values that PerformIdentCheck compares with the identity read from the device; the
  /// context argument is not consulted.
  /// </summary>
  private static uint __DDC__DD_MANUFAC_ID(CDDMethodContext context)
  {
    return 0x452B48;
  }

  private static ushort __DDC__DD_DEV_TYPE(CDDMethodContext context)
  {
    return 0x10CF;
  }

  private static byte __DDC__DD_DEV_REV(CDDMethodContext context)
  {
    return 2;
  }

  /// <summary>
  /// Shows an error message through the SDK module without throwing, so the method continues
  /// afterwards.
  /// </summary>
  private static void __DDC__FDTErrorMessage(CDDMethodContext context, string message)
  {
    context.m_AttributeComputation.SDKModule.ErrorMessage(message);
  }

  private static void __DDC__FDTErrorMessage(CDDMethodContext context, sbyte[] message)
  {
    __DDC__FDTErrorMessage(context, __ddc__ToString(message));
  }

  /// <summary>
  /// Joins two buffers, each decoded up to its first zero byte, with a blank line between them.
  /// </summary>
  private static void __DDC__FDTErrorMessage2(CDDMethodContext context, sbyte[] message1, sbyte[] message2)
  {
    string allmsg = __ddc__ToString(message1)
                    + System.Environment.NewLine + System.Environment.NewLine
                    + __ddc__ToString(message2);
    __DDC__FDTErrorMessage(context, allmsg);
  }
  #endregion
  #endregion
	}
#pragma warning restore 0472
}
