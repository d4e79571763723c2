/*
 * Static slot carrying loaded save data across scene loads.
 */
using UnityEngine;
public class GameSaveHolder : MonoBehaviour
{
    public static GameSaveData loadedGameData;
}
