/*
 * Sets raycastTarget to true on the Image of four buttons, so UI raycasts, and with them clicks,
 * can hit each one.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class Retro_System : MonoBehaviour
{
    public void ButtonsOn()
    {
        A2600_Button.GetComponent<Image>().raycastTarget = true;
        CVIS_Button.GetComponent<Image>().raycastTarget = true;
        GB_Button.GetComponent<Image>().raycastTarget = true;
        VB_Button.GetComponent<Image>().raycastTarget = true;
    }
}
