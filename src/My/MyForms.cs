/*
 * Hands out one default instance per form type and creates a new one when none exists or the old
 * one has been disposed. A hashtable of the types being built catches a form whose constructor
 * asks for its own default instance.
 */
namespace sync.My {
    internal sealed partial class MyProject {

        internal sealed partial class MyForms {

            // Creates the form on first use, or again once it is disposed, and hands back the one it has.
            [global::System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : global::System.Windows.Forms.Form, new() {
                if (instance != null && !instance.IsDisposed) {
                    return instance;
                }
                // The table is created on first use, so only later calls can find a type that is
                // already under construction.
                if (m_FormBeingCreated == null) {
                    m_FormBeingCreated = new global::System.Collections.Hashtable();
                }
                else if (m_FormBeingCreated.ContainsKey(typeof(T))) {
                    // The type is already being built, so continuing would recurse into the same
                    // constructor without end.
                    throw new global::System.InvalidOperationException("The form " + typeof(T).Name + " refers to itself while it is being created.");
                }
                m_FormBeingCreated.Add(typeof(T), null);
                try {
                    return new T();
                }
                finally {
                    // Removed in finally, so a constructor that throws does not block later
                    // attempts for that type.
                    m_FormBeingCreated.Remove(typeof(T));
                }
            }
        }
    }
}
