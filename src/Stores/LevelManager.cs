/*
 * Reads the current level ID stored under the PlayerPrefs key CurrentLevelID.
 */
using UnityEngine;

namespace Stores
{
    public class LevelManager
    {
        public int GetCurrentLevelID()
        {
            return PlayerPrefs.GetInt("CurrentLevelID");
        }
    }
}
