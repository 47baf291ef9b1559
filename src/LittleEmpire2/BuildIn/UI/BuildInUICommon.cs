/*
 * Static helpers for the built-in toast, network-wait overlay and common dialog, each loaded from
 * a Resources prefab. Each instance is placed at its own depth along the forward axis and its
 * child camera gets a fixed depth, so in Unity the net wait (30) draws over the toast (20), which
 * draws over the dialog (10). Every new UI runs TransformLanguage to replace tagged label texts
 * with localized strings.
 */
using UnityEngine;
using LittleEmpire2.Base.Util;

namespace LittleEmpire2.BuildIn.UI
{
    public class BuildInUICommon
    {
        const string GUI_DYNAMIC_TEXT_PREFIX ="i#";
        public static bool IsToastShowing()
        {
            // Uses activeSelf, so a toast under an inactive parent still counts as showing.
            if (null != toastHelper && toastHelper.gameObject.activeSelf)
            {
                return true;
            }

            return false;
        }

        static BuildInToastViewHelper toastHelper = null;
        public static void ShowToast(string message, float delay = 0)
        {
            // The toast is created once and kept; later calls only pass the new message to the
            // same helper.
            if (null == toastHelper)
            {
                var go = (GameObject)Object.Instantiate(Resources.Load("ToastUI_BuildIn"));
                TransformLanguage(go);
                go.transform.position = Vector3.forward * 100;
                toastHelper = go.GetComponent<BuildInToastViewHelper>();

                var cmr = go.GetComponentInChildren<Camera>();
                cmr.depth = 20;
            }

            toastHelper.ShowMessage(message, delay);
        }

        public static void ShowNetWait()
        {
            // At most one net-wait overlay exists: a second call destroys the previous one before
            // creating a new one.
            if(null != netWaitGO)
            {
                Object.Destroy(netWaitGO);
                netWaitGO = null;
            }
            netWaitGO = (GameObject)Object.Instantiate(Resources.Load("NetWaitUI_BuildIn"));
            TransformLanguage(netWaitGO);
            netWaitGO.transform.position = Vector3.forward * 30;
            var cmr = netWaitGO.GetComponentInChildren<Camera>();
            cmr.depth = 30;
        }

        public static void HideNetWait()
        {
            if(null != netWaitGO)
            {
                Object.Destroy(netWaitGO);
                netWaitGO = null;
            }
        }

        static GameObject netWaitGO = null;


        public static void ShowCommonDlg(string message, DialogEventHandler confirmCB, bool showBtnConfirmCancel = true, bool autoDestory = true)
        {
            // Forwards to the full overload with empty icons, values and labels and only a confirm
            // callback.
            ShowCommonDlg(message, showBtnConfirmCancel, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, confirmCB, null, null, autoDestory);
        }

        public static void HideCommonDlg()
        {
            if(null != commonDlgGO)
            {
                Object.Destroy(commonDlgGO);
                commonDlgGO = null;
            }
        }

        /// <summary>
        /// Each call instantiates a new dialog; commonDlgGO keeps only the latest, so HideCommonDlg
        /// removes just that one.
        /// </summary>
        public static void ShowCommonDlg(string contString, bool showBtnConfirmCancel = true,
                                    string icon1 = "", string icon2 = "",
                                    string value1 = "", string value2 = "",
                                    string label1 = "", string label2 = "", string label3 = "",
                                    DialogEventHandler confirmCB = null,
                                    DialogFeature1EventHandler feature1CB = null,
                                    DialogFeature2EventHandler feature2CB = null,
                                    bool autoDestory = true)
        {
            commonDlgGO = (GameObject)Object.Instantiate(Resources.Load("CommonDialogUI_BuildIn"));
            TransformLanguage(commonDlgGO);
            commonDlgGO.transform.position = Vector3.forward * 200;
            var cmr = commonDlgGO.GetComponentInChildren<Camera>();
            cmr.depth = 10;

            BuildInUICommonHelper helper = commonDlgGO.GetComponent<BuildInUICommonHelper>();
            helper.AutoDeActive = autoDestory;
            helper.FillContent(contString);
            helper.ShowType(showBtnConfirmCancel);

            // An empty label3 falls back to the localized text_13 string.
            helper.SetLabel3(string.IsNullOrEmpty(label3)?MultilanguageMgr.GetMutiText("text_13"):label3);

            // Icons, values and the first two labels are set only for the second button layout,
            // which ShowType selects when showBtnConfirmCancel is false.
            if (!showBtnConfirmCancel)
            {
                helper.SetIcon1(icon1);
                helper.SetIcon2(icon2);
                helper.SetValue1(value1);
                helper.SetValue2(value2);
                helper.SetLabel1(label1);
                helper.SetLabel2(label2);
            }

            // Adding a null handler leaves the event unchanged, so omitted callbacks are simply
            // not called.
            helper.OnDialogConfirm += confirmCB;
            helper.OnDialogFeature1 += feature1CB;
            helper.OnDialogFeature2 += feature2CB;
        }

        static GameObject commonDlgGO = null;

        public static void TransformLanguage(GameObject ui)
        {
            if(null == ui)
            {
                return;
            }

            // Passing true includes labels on inactive children, so hidden parts of the UI are
            // localized too.
            var labels = ui.GetComponentsInChildren<UILabel>(true);
            foreach (var lbl in labels)
            {
                if (lbl.name.Contains(GUI_DYNAMIC_TEXT_PREFIX))
                {
                    // The key is the name with its first two characters removed, e.g. a label
                    // named i#text_5 gets the text for text_5.
                    lbl.text = MultilanguageMgr.GetMutiText(lbl.name.Substring(GUI_DYNAMIC_TEXT_PREFIX.Length));
                }
            }
        }
    }
}
