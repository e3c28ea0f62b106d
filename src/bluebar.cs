/*
 * Swaps this object's GUITexture among five bar images, chosen each frame from the shared counter
 * bluebar.bluenum, which blueExplosionScript raises by one per hit.
 */
using System;
using UnityEngine;

[Serializable]
public class bluebar : MonoBehaviour
{
    public Texture2D bluebar0;

    public Texture2D bluebar1;

    public Texture2D bluebar2;

    public Texture2D bluebar3;

    public Texture2D bluebar4;

    /// <summary>
    /// Shared by every instance; it starts at 0 and nothing in this class lowers it.
    /// </summary>
    [NonSerialized]
    public static int bluenum;

    public bluebar()
    {
    }

    static bluebar()
    {
        bluebar.bluenum = 0;
    }

    public virtual void Start()
    {
        // Sets bluebar0 before the first Update, matching a count of 0.
        this.guiTexture.texture = this.bluebar0;
    }

    public virtual void Update()
    {
        // Thresholds are tested from highest to lowest. For example, 20 hits fails 34 and 24,
        // passes 16 and shows bluebar2. Counts from 1 to 7 match no branch and leave the current
        // texture in place.
        if (bluebar.bluenum >= 34)
        {
            this.guiTexture.texture = this.bluebar4;
            return;
        }
        else
        {
            if (bluebar.bluenum >= 24)
            {
                this.guiTexture.texture = this.bluebar3;
                return;
            }
            else
            {
                if (bluebar.bluenum >= 16)
                {
                    this.guiTexture.texture = this.bluebar2;
                    return;
                }
                else
                {
                    if (bluebar.bluenum >= 8)
                    {
                        this.guiTexture.texture = this.bluebar1;
                        return;
                    }
                    else
                    {
                        if (bluebar.bluenum == 0)
                        {
                            this.guiTexture.texture = this.bluebar0;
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
