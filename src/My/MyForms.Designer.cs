namespace sync.My {
    internal sealed partial class MyProject {

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.VisualBasic.MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        internal sealed partial class MyForms {

            public AboutForm m_AboutForm;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public AboutForm AboutForm {
                get {
                    this.m_AboutForm = Create__Instance__(this.m_AboutForm);
                    return this.m_AboutForm;
                }
                set {
                    if ((value != this.m_AboutForm)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_AboutForm);
                    }
                }
            }

            public BaseForm m_BaseForm;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public BaseForm BaseForm {
                get {
                    this.m_BaseForm = Create__Instance__(this.m_BaseForm);
                    return this.m_BaseForm;
                }
                set {
                    if ((value != this.m_BaseForm)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_BaseForm);
                    }
                }
            }

            public EmailForm m_EmailForm;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public EmailForm EmailForm {
                get {
                    this.m_EmailForm = Create__Instance__(this.m_EmailForm);
                    return this.m_EmailForm;
                }
                set {
                    if ((value != this.m_EmailForm)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_EmailForm);
                    }
                }
            }

            public PasswordDialog m_PasswordDialog;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PasswordDialog PasswordDialog {
                get {
                    this.m_PasswordDialog = Create__Instance__(this.m_PasswordDialog);
                    return this.m_PasswordDialog;
                }
                set {
                    if ((value != this.m_PasswordDialog)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_PasswordDialog);
                    }
                }
            }

            public PasswordEnterDialog m_PasswordEnterDialog;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public PasswordEnterDialog PasswordEnterDialog {
                get {
                    this.m_PasswordEnterDialog = Create__Instance__(this.m_PasswordEnterDialog);
                    return this.m_PasswordEnterDialog;
                }
                set {
                    if ((value != this.m_PasswordEnterDialog)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_PasswordEnterDialog);
                    }
                }
            }

            public Wizard m_Wizard;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public Wizard Wizard {
                get {
                    this.m_Wizard = Create__Instance__(this.m_Wizard);
                    return this.m_Wizard;
                }
                set {
                    if ((value != this.m_Wizard)) {
                        if ((value != null)) {
                            throw new global::System.ArgumentException("Property can only be set to Nothing");
                        }
                        this.Dispose__Instance__(ref this.m_Wizard);
                    }
                }
            }

            [global::System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) where T : global::System.Windows.Forms.Form {
                instance.Dispose();
                instance = null;
            }

            [global::System.ThreadStatic()]
            private static global::System.Collections.Hashtable m_FormBeingCreated;

            [global::System.Diagnostics.DebuggerHidden()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public MyForms() {
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(global::System.Runtime.CompilerServices.RuntimeHelpers.GetObjectValue(o));
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal new global::System.Type GetType() {
                return typeof(MyForms);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }
        }
    }
}
