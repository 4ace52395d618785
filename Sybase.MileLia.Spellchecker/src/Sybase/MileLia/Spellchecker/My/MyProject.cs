using Microsoft.VisualBasic;

namespace Sybase.MileLia.Spellchecker.My
{
    /// <summary>
    /// The VB "My" objects the add-in uses: the computer (its clipboard).
    /// </summary>
    [HideModuleName]
    internal static class MyProject
    {
        private static MyComputer m_Computer;

        internal static MyComputer Computer
        {
            get
            {
                if (m_Computer == null)
                {
                    m_Computer = new MyComputer();
                }
                return m_Computer;
            }
        }
    }
}
