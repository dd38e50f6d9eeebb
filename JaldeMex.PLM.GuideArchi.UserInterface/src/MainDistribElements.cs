using System.Collections.Generic;

namespace JaldeMex.PLM.GuideArchi.UserInterface
{
    /// <summary>
    /// The default report state of the main distribution equipment: one entry for each level
    /// label. SyntheseMainDistribution fills it and SyntheseReport reads it back for its Default
    /// button.
    /// </summary>
    public struct MainDistribElements
    {
        public Dictionary<string, MainDistribSubElements> Elements;
    }

    /// <summary>
    /// The equipment of one main distribution level: equipment id to its checked state.
    /// </summary>
    public struct MainDistribSubElements
    {
        public Dictionary<string, bool> subElements;
    }
}
