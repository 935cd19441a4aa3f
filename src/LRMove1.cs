/*
 * Moves the object left and right along x at height fY, turning back at -iMargin and iMargin, and
 * shows speed and margin in two texts each frame. The public methods step speed down to 0 or up to
 * 10, and margin down to 1 or up to 8, one unit per call.
 */
using UnityEngine;
using UnityEngine.UI;

public class LRMove1 : MonoBehaviour
{
    public float fX = 0;
    public float fY = 0;
    public float fSpeed = 1.0f;
    public Text txtSpeed;
    public int iDir = 1;
    public Text txtMargin;
    public int iMargin = 9;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // F0 shows the speed rounded to a whole number.
        txtSpeed.text = string.Format("{0:F0}" , fSpeed);
        txtMargin.text = iMargin.ToString();
        if (iDir > 0) { 
            // fX can pass the margin by one frame's step before the direction flips on the next
            // frame.
            if (fX<iMargin)
            {
                fX += fSpeed * Time.deltaTime;
                transform.position = new Vector3(fX, fY, 0);
            }
            else
            {
                iDir = -1;
            }
        }
        else 
        {
            // iDir is -1 here, so the bound is -iMargin.
            if (fX > iDir*iMargin)
            {
                fX += (fSpeed * Time.deltaTime)* iDir;
                transform.position = new Vector3(fX, fY, 0);
            }
            else
            {
                iDir = 1;
            }
        }
    }
    public void SS() 
    {
        if (fSpeed>0)
        {
            fSpeed--;
        }
    }
    public void SA() 
    {
        if (fSpeed<10)
        {
            fSpeed++;
        }
    }
    public void MS()
    {
        if (iMargin > 1)
        {
            iMargin--;
        }
    }
    public void MA()
    {
        if (iMargin < 8)
        {
            iMargin++;
        }
    }
}
