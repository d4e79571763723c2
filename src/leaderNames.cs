/*
 * Supplies a default list of twelve leader names from StringTable, filled when the component is
 * constructed.
 */
using System.Collections.Generic;
using UnityEngine;
using App.Resources;

[System.Serializable]
public class leaderNames : MonoBehaviour
{
    public List<string> leaderName;

    /// <summary>
    /// Unity can later overwrite this list with serialized Inspector values.
    /// </summary>
    public leaderNames()
    {
        this.leaderName = new List<string>
        {
            StringTable.cqs(),
            StringTable.cqa(),
            StringTable.cqb(),
            StringTable.cqe(),
            StringTable.cqc(),
            StringTable.cqo(),
            StringTable.cqg(),
            StringTable.css(),
            StringTable.cqd(),
            StringTable.fcq(),
            StringTable.fcr(),
            StringTable.dgt()
        };
    }
}
