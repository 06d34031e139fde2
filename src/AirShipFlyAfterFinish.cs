/*
 * Moves the object away once the Teleport event fires while the current level is the last one in
 * its chapter. The handler subscribed in Start sets a flag and saves the ShowNextChapter
 * preference, then Update moves and turns the object on every frame after that.
 */
using Stores;
using UnityEngine;
using UnityEngine.UI;

namespace Quest1.Level
{
    public class AirShipFlyAfterFinish : MonoBehaviour
    {
        
        public float speed = 1f;
        protected bool bFly;

        void Start()
        {
            CommonEvents.Teleport += TeleportHandler;
        }

        void OnDestroy()
        {
            CommonEvents.Teleport -= TeleportHandler;
        }

        void TeleportHandler()
        {
            var currentLevelId = ResourceManagerBehaviour.levelManager.GetCurrentLevelID();

            if (ResourceManagerBehaviour.chapterManager.IsLastLevelInCurrentChapter (currentLevelId)) 
            {
                // The flag is never cleared, so the motion lasts for the rest of the object's
                // life.
                bFly = true;
                PlayerPrefs.SetInt("ShowNextChapter", 1);
                PlayerPrefs.Save();
            }
        }

        void Update()
        {
            if (bFly)
            {
                // The object drifts toward negative x and positive z at speed units per second.
                gameObject.transform.localPosition = new Vector3 (gameObject.transform.localPosition.x-speed*Time.deltaTime, gameObject.transform.localPosition.y, gameObject.transform.localPosition.z+ speed*Time.deltaTime);
                // Yaw eases toward 90 degrees: at 0 degrees with a 0.1 second frame, it gains
                // 0.1*(90-0)/10 = 0.9 degrees.
                gameObject.transform.localEulerAngles = new Vector3 (gameObject.transform.localEulerAngles.x, 
                                                                     gameObject.transform.localEulerAngles.y + Time.deltaTime*(90-gameObject.transform.localEulerAngles.y)/10, 
                                                                      gameObject.transform.localEulerAngles.z);
            }
        }
    }
}
