/*
 * A lazily created singleton whose OnLabelAwake swaps a label's font for
 * MultilanguageMgr.minchoFont when the given font is named FZPHTFW and the replacement font is
 * set.
 */
using UnityEngine;

public class UILabelHook
{
    static UILabelHook instance;

    public static UILabelHook Instance
    {
        get
        {
            if (null == instance)
            {
                instance = new UILabelHook();
            }
            return instance;
        }
    }
    public void OnLabelAwake(UILabel label, Font fnt)
    {
        // A null font, another font name or an unset replacement leaves the label unchanged.
        if (null != fnt && fnt.name == "FZPHTFW" && null != LittleEmpire2.MultilanguageMgr.minchoFont)
        {
            label.font = LittleEmpire2.MultilanguageMgr.minchoFont;
        }
    }
}
