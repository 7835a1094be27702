using System;
using System.Globalization;
using System.IO;
using System.Threading;
using DeviceDriver.AttributeComputation;
using DeviceDriver.Types;
using Types;

namespace DeviceDriver.DDMethods
{
  /// <summary>
  /// The method dialog as the DD methods drive it.
  /// </summary>
  internal interface IMethodGUI
  {
    void MethodName(string name);
    void MethodAccesMode(eOnOfflineIdx mode);
    void MethodStatus(CMethodGUIBase.eMethodStatus status);
    void ButtonBarAbort(CMethodGUIBase.eButtonStatus status);
    void DialogButton1(CMethodGUIBase.eButtonStatus status);
    void SetVisibleDialogElems(CMethodGUIBase.eVisibleElems elems);
    void Prompt(string prompt);
    void Icon(CMethodGUIBase.eIconStatus icon);
    void EditVar(string name);
    void PresentChoices(string choices);
    int GetSelectedChoice();
    bool WaitDialogButton1();
    void Terminate();
    void EditValue<T>(T value);
    T GetEditedValue<T>(T value);
  }

  internal class CMethodGUIBase
  {
    internal enum eMethodStatus { running, waitingTime, waitingUserInput, aborting, finished }

    internal enum eButtonStatus { Hidden, Display, Activated }

    internal enum eIconStatus { Information, Question }

    [Flags]
    internal enum eVisibleElems { none = 0, Prompt = 1, Icon = 2, Edit = 4, Choices = 8, Button1 = 16 }

    internal static class eMGUIParams
    {
      internal const eAttributeIdx __DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr = eAttributeIdx.attrIdx___DDC_addons_0_LOCAL28___DDC__MethodGUI_DialogButton1_Enum__ParamValueAttr;
    }
  }

  /// <summary>
  /// The method dialog in its plainest working form: text on a console. When the dialog waits for
  /// its button it shows the prompt, the choices or the edited value and reads one line: a value, a
  /// choice number, nothing for OK, or "cancel".
  /// </summary>
  internal class CMethodGUI : CMethodGUIBase, IMethodGUI
  {
    internal static TextReader In = Console.In;
    internal static TextWriter Out = Console.Out;

    private eVisibleElems m_Visible;
    private string m_Prompt = "";
    private string[] m_Choices = new string[0];
    private int m_Selected = 1;
    private string m_EditVar = "";
    private string m_Edited;

    internal CMethodGUI(CProducerConsumer prodCons, bool abortAllowed) { }

    public void MethodName(string name) { if (name != "") Out.WriteLine("[method " + name + "]"); }
    public void MethodAccesMode(eOnOfflineIdx mode) { }
    public void MethodStatus(eMethodStatus status) { }
    public void ButtonBarAbort(eButtonStatus status) { }
    public void DialogButton1(eButtonStatus status) { }
    public void SetVisibleDialogElems(eVisibleElems elems) { m_Visible = elems; }
    public void Prompt(string prompt) { m_Prompt = prompt.Trim(); }
    public void Icon(eIconStatus icon) { }
    public void EditVar(string name) { m_EditVar = name; }
    public void Terminate() { }

    public void PresentChoices(string choices)
    {
      m_Choices = choices.Split(';');
      for (int i = 0; i < m_Choices.Length; i++)
        m_Choices[i] = m_Choices[i].Trim();
      m_Selected = 1;
    }

    public int GetSelectedChoice() { return m_Selected; }

    public void EditValue<T>(T value) { m_EditVar = Convert.ToString(value, CultureInfo.InvariantCulture); }

    public T GetEditedValue<T>(T value)
    {
      return string.IsNullOrEmpty(m_Edited) ? value : (T)Convert.ChangeType(m_Edited, typeof(T), CultureInfo.InvariantCulture);
    }

    public bool WaitDialogButton1()
    {
      if ((m_Visible & eVisibleElems.Prompt) != 0)
        Out.WriteLine(m_Prompt);
      if ((m_Visible & eVisibleElems.Choices) != 0)
        for (int i = 0; i < m_Choices.Length; i++)
          Out.WriteLine("  " + (i + 1) + ") " + m_Choices[i]);
      if ((m_Visible & eVisibleElems.Edit) != 0)
        Out.WriteLine("  value [" + m_EditVar + "]");
      Out.Write("> ");
      Out.Flush();
      string answer = In.ReadLine();
      if (answer == null || answer.Trim() == "cancel")
        return false;
      m_Edited = answer.Trim();
      if ((m_Visible & eVisibleElems.Choices) != 0 && m_Edited != "")
        m_Selected = int.Parse(m_Edited, CultureInfo.InvariantCulture);
      return true;
    }
  }

  /// <summary>
  /// The dialog of a thread that may not show one: it shows nothing and cancels every wait.
  /// </summary>
  internal class CMethodGUIDummy : CMethodGUIBase, IMethodGUI
  {
    public void MethodName(string name) { }
    public void MethodAccesMode(eOnOfflineIdx mode) { }
    public void MethodStatus(eMethodStatus status) { }
    public void ButtonBarAbort(eButtonStatus status) { }
    public void DialogButton1(eButtonStatus status) { }
    public void SetVisibleDialogElems(eVisibleElems elems) { }
    public void Prompt(string prompt) { }
    public void Icon(eIconStatus icon) { }
    public void EditVar(string name) { }
    public void PresentChoices(string choices) { }
    public int GetSelectedChoice() { return 0; }
    public bool WaitDialogButton1() { return false; }
    public void Terminate() { }
    public void EditValue<T>(T value) { }
    public T GetEditedValue<T>(T value) { return value; }
  }

  /// <summary>
  /// The thread a DD method runs on. Only a thread started with GUI access may show the dialog.
  /// </summary>
  internal class CDDMethodThread
  {
    [ThreadStatic]
    private static bool s_GUIAccessAllowed;

    private readonly bool m_GUIAccessAllowed;

    internal CDDMethodThread(bool guiAccessAllowed)
    {
      m_GUIAccessAllowed = guiAccessAllowed;
    }

    internal static bool isGUIAccessAllowedForThread()
    {
      return s_GUIAccessAllowed;
    }

    /// <summary>
    /// Runs the method and then calls the callback exactly once, with Aborted when it threw.
    /// </summary>
    internal void Start(Action method, tMethodExecCallBack callback)
    {
      new Thread(() =>
      {
        s_GUIAccessAllowed = m_GUIAccessAllowed;
        eMethodExecStatus status = eMethodExecStatus.Finished;
        try { method(); }
        catch (Exception) { status = eMethodExecStatus.Aborted; }
        finally { callback(status); }
      }) { IsBackground = true }.Start();
    }
  }
}
