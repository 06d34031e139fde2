/*
 * Holds static level and chapter managers that every caller shares through the class itself.
 */
using UnityEngine;

namespace Stores
{
    public class ResourceManagerBehaviour : MonoBehaviour
    {
        public static LevelManager levelManager = new LevelManager();
        public static ChapterManager chapterManager = new ChapterManager();
    }
}
