using SELRENEX.Game.Data;

namespace SELRENEX.Game.Simulation
{
    /// <summary>
    /// Component: a resource entity that is a wreck, with the sections of its type's WreckAttributes, each at full
    /// health to begin with.
    /// </summary>
    public sealed class Wreck
    {
        public Wreck(WreckAttributes attributes)
        {
            WreckSectionAttributes[] sections = attributes.WreckSections ?? new WreckSectionAttributes[0];
            Sections = new WreckSection[sections.Length];
            for (int i = 0; i < sections.Length; ++i)
            {
                Sections[i] = new WreckSection(sections[i]);
            }
        }

        public WreckSection[] Sections { get; private set; }
    }
}
