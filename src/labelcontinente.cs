/*
 * Sets this object's GUITexture to a continent label every frame, based on variaveis.paisesvar,
 * the same index that flags and labelpaises read. Index 0 shows labelcontinenteblack. Indexes 1 to
 * 28 come in blocks of four, in the order labelafrica, labelsouthamerica, labelasia, labeleurope,
 * labeloceania, labelnorthamerica, labelcentralamerica.
 */
using System;
using UnityEngine;

[Serializable]
public class labelcontinente : MonoBehaviour
{
    /// <summary>
    /// Shown when the index is 0.
    /// </summary>
    public Texture2D labelcontinenteblack;

    public Texture2D labelnorthamerica;

    public Texture2D labelsouthamerica;

    public Texture2D labelcentralamerica;

    public Texture2D labelasia;

    public Texture2D labelafrica;

    public Texture2D labeleurope;

    public Texture2D labeloceania;

    public labelcontinente()
    {
    }

    /// <summary>
    /// The block follows (paisesvar - 1) / 4 in integer division. For example, index 10 gives 9 / 4
    /// = 2, the third label in the order, labelasia, which is what the test for 10 below assigns.
    /// </summary>
    public virtual void Update()
    {
        // All 29 tests run every frame; the values differ, so at most one assigns. Values outside
        // 0 to 28 leave the previous label showing.
        if (variaveis.paisesvar == 0)
        {
            this.guiTexture.texture = this.labelcontinenteblack;
        }
        // Block 1 to 4 is labelafrica. The same indexes pick the first four flags in flags and the
        // first four names in labelpaises, so these block edges must move with any reordering
        // there.
        if (variaveis.paisesvar == 1)
        {
            this.guiTexture.texture = this.labelafrica;
        }
        if (variaveis.paisesvar == 2)
        {
            this.guiTexture.texture = this.labelafrica;
        }
        if (variaveis.paisesvar == 3)
        {
            this.guiTexture.texture = this.labelafrica;
        }
        if (variaveis.paisesvar == 4)
        {
            this.guiTexture.texture = this.labelafrica;
        }
        // Block 5 to 8 is labelsouthamerica.
        if (variaveis.paisesvar == 5)
        {
            this.guiTexture.texture = this.labelsouthamerica;
        }
        if (variaveis.paisesvar == 6)
        {
            this.guiTexture.texture = this.labelsouthamerica;
        }
        if (variaveis.paisesvar == 7)
        {
            this.guiTexture.texture = this.labelsouthamerica;
        }
        if (variaveis.paisesvar == 8)
        {
            this.guiTexture.texture = this.labelsouthamerica;
        }
        // Block 9 to 12 is labelasia.
        if (variaveis.paisesvar == 9)
        {
            this.guiTexture.texture = this.labelasia;
        }
        if (variaveis.paisesvar == 10)
        {
            this.guiTexture.texture = this.labelasia;
        }
        if (variaveis.paisesvar == 11)
        {
            this.guiTexture.texture = this.labelasia;
        }
        if (variaveis.paisesvar == 12)
        {
            this.guiTexture.texture = this.labelasia;
        }
        // Block 13 to 16 is labeleurope.
        if (variaveis.paisesvar == 13)
        {
            this.guiTexture.texture = this.labeleurope;
        }
        if (variaveis.paisesvar == 14)
        {
            this.guiTexture.texture = this.labeleurope;
        }
        if (variaveis.paisesvar == 15)
        {
            this.guiTexture.texture = this.labeleurope;
        }
        if (variaveis.paisesvar == 16)
        {
            this.guiTexture.texture = this.labeleurope;
        }
        // Block 17 to 20 is labeloceania.
        if (variaveis.paisesvar == 17)
        {
            this.guiTexture.texture = this.labeloceania;
        }
        if (variaveis.paisesvar == 18)
        {
            this.guiTexture.texture = this.labeloceania;
        }
        if (variaveis.paisesvar == 19)
        {
            this.guiTexture.texture = this.labeloceania;
        }
        if (variaveis.paisesvar == 20)
        {
            this.guiTexture.texture = this.labeloceania;
        }
        // Block 21 to 24 is labelnorthamerica.
        if (variaveis.paisesvar == 21)
        {
            this.guiTexture.texture = this.labelnorthamerica;
        }
        if (variaveis.paisesvar == 22)
        {
            this.guiTexture.texture = this.labelnorthamerica;
        }
        if (variaveis.paisesvar == 23)
        {
            this.guiTexture.texture = this.labelnorthamerica;
        }
        if (variaveis.paisesvar == 24)
        {
            this.guiTexture.texture = this.labelnorthamerica;
        }
        // Block 25 to 28 is labelcentralamerica. Moving a country to another index in flags or
        // labelpaises means moving it into the right block here too.
        if (variaveis.paisesvar == 25)
        {
            this.guiTexture.texture = this.labelcentralamerica;
        }
        if (variaveis.paisesvar == 26)
        {
            this.guiTexture.texture = this.labelcentralamerica;
        }
        if (variaveis.paisesvar == 27)
        {
            this.guiTexture.texture = this.labelcentralamerica;
        }
        if (variaveis.paisesvar == 28)
        {
            this.guiTexture.texture = this.labelcentralamerica;
        }
    }

    public virtual void Main()
    {
    }
}
