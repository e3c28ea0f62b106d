/*
 * Sets this object's GUITexture to a country-name label every frame, based on variaveis.paisesvar.
 * Each index picks the label with the same suffix as the flag that flags picks for that index. For
 * example, 7 gives labelargentina here and flagargentina there, so the name panel and the flag
 * panel match.
 */
using System;
using UnityEngine;

[Serializable]
public class labelpaises : MonoBehaviour
{
    /// <summary>
    /// Shown when the index is 0.
    /// </summary>
    public Texture2D labelpaisesblack;

    /// <summary>
    /// Fields are declared in a different order from the tests below; only the tests decide which
    /// label an index shows.
    /// </summary>
    public Texture2D labelcostarica;

    public Texture2D labelafricadosul;

    public Texture2D labelaustralia;

    public Texture2D labelalasca;

    public Texture2D labelalemanha;

    public Texture2D labelargentina;

    public Texture2D labelbrasil;

    public Texture2D labelcanada;

    public Texture2D labelchina;

    public Texture2D labelcolombia;

    public Texture2D labelcuba;

    public Texture2D labelegito;

    public Texture2D labelfilipinas;

    public Texture2D labelfranca;

    public Texture2D labelgrecia;

    public Texture2D labelhonduras;

    public Texture2D labelindia;

    public Texture2D labelindonesia;

    public Texture2D labelira;

    public Texture2D labelitalia;

    public Texture2D labeljapao;

    public Texture2D labelmadagascar;

    public Texture2D labelmexico;

    public Texture2D labelnigeria;

    public Texture2D labelnovazelandia;

    public Texture2D labelparaguai;

    public Texture2D labelrepublicadominicana;

    public Texture2D labeleua;

    public labelpaises()
    {
    }

    /// <summary>
    /// All tests run each frame; the values differ, so at most one assigns. Indexes outside 0 to 28
    /// keep the previous label.
    /// </summary>
    public virtual void Update()
    {
        if (variaveis.paisesvar == 0)
        {
            this.guiTexture.texture = this.labelpaisesblack;
        }
        // Indexes 1 to 4 also form labelcontinente's labelafrica block.
        if (variaveis.paisesvar == 1)
        {
            this.guiTexture.texture = this.labelafricadosul;
        }
        if (variaveis.paisesvar == 2)
        {
            this.guiTexture.texture = this.labelnigeria;
        }
        if (variaveis.paisesvar == 3)
        {
            this.guiTexture.texture = this.labelegito;
        }
        if (variaveis.paisesvar == 4)
        {
            this.guiTexture.texture = this.labelmadagascar;
        }
        // 5 to 8 form its labelsouthamerica block.
        if (variaveis.paisesvar == 5)
        {
            this.guiTexture.texture = this.labelbrasil;
        }
        if (variaveis.paisesvar == 6)
        {
            this.guiTexture.texture = this.labelparaguai;
        }
        if (variaveis.paisesvar == 7)
        {
            this.guiTexture.texture = this.labelargentina;
        }
        if (variaveis.paisesvar == 8)
        {
            this.guiTexture.texture = this.labelcolombia;
        }
        // 9 to 12 form its labelasia block.
        if (variaveis.paisesvar == 9)
        {
            this.guiTexture.texture = this.labeljapao;
        }
        if (variaveis.paisesvar == 10)
        {
            this.guiTexture.texture = this.labelindia;
        }
        if (variaveis.paisesvar == 11)
        {
            this.guiTexture.texture = this.labelira;
        }
        if (variaveis.paisesvar == 12)
        {
            this.guiTexture.texture = this.labelchina;
        }
        // 13 to 16 form its labeleurope block. For example, index 14 passes only the second test
        // of this group and shows labelalemanha, next to flagalemanha and labeleurope.
        if (variaveis.paisesvar == 13)
        {
            this.guiTexture.texture = this.labelfranca;
        }
        if (variaveis.paisesvar == 14)
        {
            this.guiTexture.texture = this.labelalemanha;
        }
        if (variaveis.paisesvar == 15)
        {
            this.guiTexture.texture = this.labelgrecia;
        }
        if (variaveis.paisesvar == 16)
        {
            this.guiTexture.texture = this.labelitalia;
        }
        // 17 to 20 form its labeloceania block.
        if (variaveis.paisesvar == 17)
        {
            this.guiTexture.texture = this.labelaustralia;
        }
        if (variaveis.paisesvar == 18)
        {
            this.guiTexture.texture = this.labelfilipinas;
        }
        if (variaveis.paisesvar == 19)
        {
            this.guiTexture.texture = this.labelnovazelandia;
        }
        if (variaveis.paisesvar == 20)
        {
            this.guiTexture.texture = this.labelindonesia;
        }
        // 21 to 24 form its labelnorthamerica block.
        if (variaveis.paisesvar == 21)
        {
            this.guiTexture.texture = this.labeleua;
        }
        if (variaveis.paisesvar == 22)
        {
            this.guiTexture.texture = this.labelmexico;
        }
        if (variaveis.paisesvar == 23)
        {
            this.guiTexture.texture = this.labelalasca;
        }
        if (variaveis.paisesvar == 24)
        {
            this.guiTexture.texture = this.labelcanada;
        }
        // 25 to 28 form its labelcentralamerica block.
        if (variaveis.paisesvar == 25)
        {
            this.guiTexture.texture = this.labelhonduras;
        }
        if (variaveis.paisesvar == 26)
        {
            this.guiTexture.texture = this.labelrepublicadominicana;
        }
        if (variaveis.paisesvar == 27)
        {
            this.guiTexture.texture = this.labelcuba;
        }
        // This is the last index tested. A new country needs index 29 here, in flags and in
        // labelcontinente, or the three panels stop matching.
        if (variaveis.paisesvar == 28)
        {
            this.guiTexture.texture = this.labelcostarica;
        }
    }

    public virtual void Main()
    {
    }
}
