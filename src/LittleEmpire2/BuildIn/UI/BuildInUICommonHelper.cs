/*
 * Backs the built-in common dialog prefab: BuildInUICommon fills its description, icons, values
 * and button labels and chooses between two button groups. Each button handler raises its event
 * and then, if AutoDeActive is set, destroys the whole dialog object. Confirm and cancel share one
 * event and differ only in the bool argument passed to it.
 */
using UnityEngine;

namespace LittleEmpire2.BuildIn.UI
{
    public class BuildInUICommonHelper : MonoBehaviour
    {
        public GameObject Desc;
        public GameObject Btn1;
        public GameObject Btn2;
        public UISprite Icon1;
        public UISprite Icon2;
        public UILabel Value1;
        public UILabel Value2;
        public UILabel BtnLabel1;
        public UILabel BtnLabel2;
        public UILabel BtnLabel3;

        public bool AutoDeActive = true;

        public event DialogEventHandler OnDialogConfirm;
        public event DialogFeature1EventHandler OnDialogFeature1;
        public event DialogFeature2EventHandler OnDialogFeature2;

        public void FillContent(string descString)
        {
            Desc.GetComponent<UILabel>().text = descString;
        }

        /// <summary>
        /// true shows the Btn1 group and hides Btn2; false does the reverse.
        /// </summary>
        public void ShowType(bool type_1)
        {
            if (type_1)
            {
                Btn1.SetActive(true);
                Btn2.SetActive(false);
            }
            else
            {
                Btn1.SetActive(false);
                Btn2.SetActive(true);
            }
        }

        public void SetIcon1(string icon1Path)
        {
            Icon1.spriteName = icon1Path;
        }

        public void SetIcon2(string icon2Path)
        {
            Icon2.spriteName = icon2Path;
        }

        public void SetValue1(string value1String)
        {
            Value1.text = value1String;
        }

        public void SetValue2(string value2String)
        {
            Value2.text = value2String;
        }

        public void SetLabel1(string label1String)
        {
            BtnLabel1.text = label1String;
        }

        public void SetLabel2(string label2String)
        {
            BtnLabel2.text = label2String;
        }

        public void SetLabel3(string label3String)
        {
            BtnLabel3.text = label3String;
        }

        /// <summary>
        /// Handlers run before the dialog is destroyed, so they can still read its contents.
        /// </summary>
        public void CommonDialogSure()
        {
            if (null != OnDialogConfirm)
            {
                OnDialogConfirm(true);
            }
            if (AutoDeActive)
            {
                DestoryUI();
            }
        }

        public void CommonDialogCancel()
        {
            if (null != OnDialogConfirm)
            {
                // Cancel reuses the confirm event with false, so a handler must check the argument
                // to tell the two apart.
                OnDialogConfirm(false);
            }
            if (AutoDeActive)
            {
                DestoryUI();
            }
        }

        public void CommonDialogFeature1()
        {
            if (null != OnDialogFeature1)
            {
                OnDialogFeature1();
            }
            if (AutoDeActive)
            {
                DestoryUI();
            }
        }

        public void CommonDialogFeature2()
        {
            if (null != OnDialogFeature2)
            {
                OnDialogFeature2();
            }
            if (AutoDeActive)
            {
                DestoryUI();
            }
        }

        /// <summary>
        /// Destroys the whole dialog object, not just this component; BuildInUICommon's stored
        /// reference then compares equal to null under Unity's object equality.
        /// </summary>
        private void DestoryUI()
        {
            Destroy(gameObject);
        }
    }
}
