/*
 * Inspector-set lists of kingdom names and border colours.
 */
using UnityEngine;
using System.Collections.Generic;

public class NationRegistry : MonoBehaviour
{
    public List<string> kingdoms;
    public List<Color> borders;
}
