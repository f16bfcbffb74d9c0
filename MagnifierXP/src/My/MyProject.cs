namespace MagnifierXP.My
{
    using System.ComponentModel;

    /// <summary>
    /// The "My" default instance of the form, as frmMagnifier.Main uses it.
    /// </summary>
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    internal static class MyProject
    {
        internal static class Forms
        {
            private static MagnifierXP.frmMagnifier m_frmMagnifier;

            /// <summary>
            /// Hands back the one form, making a new one when there is none or the last was disposed.
            /// </summary>
            public static MagnifierXP.frmMagnifier frmMagnifier
            {
                get
                {
                    if (m_frmMagnifier == null || m_frmMagnifier.IsDisposed)
                    {
                        m_frmMagnifier = new MagnifierXP.frmMagnifier();
                    }
                    return m_frmMagnifier;
                }
            }
        }
    }
}
