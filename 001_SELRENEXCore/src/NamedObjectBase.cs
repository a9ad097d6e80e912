/*
 * Base for objects identified by a name that is set through the constructor or InitializeName and
 * read back through Name.
 */
namespace SELRENEX.Core
{
    using System;

    public abstract class NamedObjectBase : INamed
    {
        private string m_Name;

        protected NamedObjectBase()
        {
        }

        protected NamedObjectBase(string name)
        {
            InitializeName(name);
        }

        public string Name { get { return m_Name; } }

        public void InitializeName(string name)
        {
            m_Name = name;
        }

        public override string ToString()
        {
            // Prints the name followed by the runtime type's full name in parentheses.
            return String.Format("{0} ({1})", m_Name, base.ToString());
        }
    }
}
