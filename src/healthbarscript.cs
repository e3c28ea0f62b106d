/*
 * Picks one of five bar images for this object's GUITexture each frame, from the yellow hit count
 * yellowbar.yellownum, which yellowExplosionScript raises and zeroing resets.
 */
using System;
using UnityEngine;

[Serializable]
public class healthbarscript : MonoBehaviour
{
    public Texture2D yellowbar0;

    public Texture2D yellowbar1;

    public Texture2D yellowbar2;

    public Texture2D yellowbar3;

    public Texture2D yellowbar4;

    /// <summary>
    /// Shared by every instance. The static constructor sets it to 0 only once, so loading another
    /// scene does not by itself reset it.
    /// </summary>
    [NonSerialized]
    public static int yellownum;

    public healthbarscript()
    {
    }

    static healthbarscript()
    {
        healthbarscript.yellownum = 0;
    }

    public virtual void Start()
    {
        // Sets yellowbar0 before the first Update, matching a count of 0.
        this.guiTexture.texture = this.yellowbar0;
    }

    public virtual void Update()
    {
        // Unlike bluebar, this uses exact matches. Each value from 0 to 4 picks yellowbar0 to
        // yellowbar4, so 3 picks yellowbar3. Any other value, such as 5 or -1, keeps the current
        // texture.
        if (yellowbar.yellownum == 4)
        {
            this.guiTexture.texture = this.yellowbar4;
            return;
        }
        else
        {
            if (yellowbar.yellownum == 3)
            {
                this.guiTexture.texture = this.yellowbar3;
                return;
            }
            else
            {
                if (yellowbar.yellownum == 2)
                {
                    this.guiTexture.texture = this.yellowbar2;
                    return;
                }
                else
                {
                    if (yellowbar.yellownum == 1)
                    {
                        this.guiTexture.texture = this.yellowbar1;
                        return;
                    }
                    else
                    {
                        if (yellowbar.yellownum == 0)
                        {
                            this.guiTexture.texture = this.yellowbar0;
                        }
                    }
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
