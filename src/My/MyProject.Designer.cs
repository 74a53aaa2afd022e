namespace PopFix_Install.My
{
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MyProject
    {
        private readonly static global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<PopFix_Install.My.MyComputer> m_ComputerObjectProvider = 
            new global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<PopFix_Install.My.MyComputer>();
        
        private readonly static global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<PopFix_Install.My.MyApplication> m_AppObjectProvider = 
            new global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<PopFix_Install.My.MyApplication>();
        
        private readonly static global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User> 
            m_UserObjectProvider = new global::PopFix_Install.My.MyProject.ThreadSafeObjectProvider<global::Microsoft.VisualBasic.ApplicationServices.User>();
        
        [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class ThreadSafeObjectProvider<T>
            where T : new()
        {
            [global::System.ThreadStatic()]
            private static T m_ThreadStaticValue;
            
            internal T GetInstance
            {
                [global::System.Diagnostics.DebuggerHiddenAttribute()]
                get
                {
                    if ((m_ThreadStaticValue == null))
                    {
                        m_ThreadStaticValue = new T();
                    }
                    return m_ThreadStaticValue;
                }
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static PopFix_Install.My.MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_ComputerObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Application")]
        internal static PopFix_Install.My.MyApplication Application
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_AppObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.User")]
        internal static global::Microsoft.VisualBasic.ApplicationServices.User User
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_UserObjectProvider.GetInstance;
            }
        }
        private readonly static ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new ThreadSafeObjectProvider<MyForms>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }
        
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        internal sealed class MyForms
        {
            public global::PopFix_Install.Form1 m_Form1;
            
            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;
            
            public global::PopFix_Install.Form1 Form1
            {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get
                {
                    this.m_Form1 = Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                set
                {
                    if ((value == this.m_Form1))
                    {
                        return;
                    }
                    if ((value != null))
                    {
                        throw new global::System.ArgumentException("Property can only be set to Nothing");
                    }
                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T Instance)
                where T : global::System.Windows.Forms.Form, new()
            {
                bool SetProjectError(global::System.Exception exception)
                {
                    global::Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exception);
                    return true;
                }
                if (((Instance == null)
                            || Instance.IsDisposed))
                {
                    if ((m_FormBeingCreated != null))
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new global::System.InvalidOperationException(global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new global::System.Collections.Hashtable();
                    }
                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
                        return new T();
                    }
                    catch (global::System.Reflection.TargetInvocationException ex) when (SetProjectError(ex) && ex.InnerException != null)
                    {
                        string resourceString = global::Microsoft.VisualBasic.CompilerServices.Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                        throw new global::System.InvalidOperationException(resourceString, ex.InnerException);
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }
                return Instance;
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
                where T : global::System.Windows.Forms.Form
            {
                instance.Dispose();
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() : 
                    base()
            {
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(MyForms);
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
        }
        
        private readonly static ThreadSafeObjectProvider<MyWebServices> m_MyWebServicesObjectProvider = new ThreadSafeObjectProvider<MyWebServices>();
        
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.WebServices")]
        internal static MyWebServices WebServices
        {
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            get
            {
                return m_MyWebServicesObjectProvider.GetInstance;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollectionAttribute("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        internal sealed class MyWebServices
        {
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType()
            {
                return typeof(MyWebServices);
            }
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private static T Create__Instance__<T>(T instance)
                where T : new()
            {
                if ((instance == null))
                {
                    return new T();
                }
                return instance;
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            private void Dispose__Instance__<T>(ref T instance)
            {
                instance = default(T);
            }
            
            [global::System.Diagnostics.DebuggerHiddenAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyWebServices() : 
                    base()
            {
            }
        }
    }
}
