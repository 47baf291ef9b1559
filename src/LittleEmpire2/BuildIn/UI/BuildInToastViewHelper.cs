/*
 * Shows a toast message by toggling its own game object. Each activation replays every position
 * and alpha tween found under it, and OnToastFadeOut hides it again.
 */
using UnityEngine;

namespace LittleEmpire2.BuildIn.UI
{
    public class BuildInToastViewHelper : MonoBehaviour
    {
        public UILabel MessageLabel;

        TweenPosition[] TP;
        TweenAlpha[] TA;

        void Awake()
        {
            // Tweens are cached once here; without the include-inactive flag, tweens on inactive
            // children are not found.
            TP = gameObject.GetComponentsInChildren<TweenPosition>();
            TA = gameObject.GetComponentsInChildren<TweenAlpha>();
        }

        void Start()
        {
        }

        /// <summary>
        /// Resetting before playing makes every show start the animation from its first frame.
        /// </summary>
        void OnEnable()
        {
            Logger.Log("Toast enabled.");

            foreach (var tp in TP)
            {
                tp.ResetToBeginning();
                tp.PlayForward();
            }
            foreach (var ta in TA)
            {
                ta.ResetToBeginning();
                ta.PlayForward();
            }
        }

        void OnDisable()
        {
            Logger.Log("Toast disabled.");
        }


        private void SetSelfActive()
        {
            gameObject.SetActive(true);
        }

        public void ShowMessage(string message, float delay = 0)
        {
            MessageLabel.text = message;
            // An already visible toast is deactivated first so the delayed reactivation fires
            // OnEnable again and restarts the tweens with the new text.
            if (gameObject.activeInHierarchy)
            {
                gameObject.SetActive(false);
                // Invoke takes the delay in seconds; 0 reactivates on the next invoke pass rather
                // than at once.
                this.Invoke("SetSelfActive", delay);
            }
            else
            {
                this.Invoke("SetSelfActive", delay);
            }
        }

        public void OnToastFadeOut()
        {
            gameObject.SetActive(false);
        }
    }
}
