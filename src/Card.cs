/*
 * Serializable name and weight pair that WeightsPanel builds from its slider fields.
 */
using UnityEngine;

[System.Serializable]
public class Card
{
    public string cardName;
    public float weight;   
}
