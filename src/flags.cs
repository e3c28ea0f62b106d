/*
 * Sets this object's GUITexture to one flag every frame, based on the shared index
 * variaveis.paisesvar, so a change to that index shows on the next frame. Index 0 shows flagblack,
 * and each of 1 to 28 picks one flag field. labelpaises and labelcontinente read the same index,
 * so the three panels change together.
 */
using System;
using UnityEngine;

[Serializable]
public class flags : MonoBehaviour
{
    /// <summary>
    /// Shown when the index is 0.
    /// </summary>
    public Texture2D flagblack;

    public Texture2D flagafricadosul;

    public Texture2D flagalasca;

    public Texture2D flagalemanha;

    public Texture2D flagargentina;

    public Texture2D flagaustralia;

    public Texture2D flagbrasil;

    public Texture2D flagcanada;

    public Texture2D flagchina;

    public Texture2D flagcolombia;

    public Texture2D flagcostarica;

    public Texture2D flagcuba;

    public Texture2D flagegito;

    public Texture2D flagfilipinas;

    public Texture2D flagfranca;

    public Texture2D flaggrecia;

    public Texture2D flaghonduras;

    public Texture2D flagindonesia;

    public Texture2D flagira;

    public Texture2D flagindia;

    public Texture2D flagitalia;

    public Texture2D flagjapao;

    public Texture2D flagmadagascar;

    public Texture2D flagmexico;

    public Texture2D flagnigeria;

    public Texture2D flagnovazelandia;

    public Texture2D flagparaguai;

    public Texture2D flagrepublicadominicana;

    public Texture2D flageua;

    public flags()
    {
    }

    /// <summary>
    /// Every test runs each frame rather than stopping at a match, but the compared values all
    /// differ, so at most one assignment happens. An index below 0 or above 28 matches nothing and
    /// the previous flag stays.
    /// </summary>
    public virtual void Update()
    {
        // Worked case: paisesvar 5 fails the tests for 0 to 4, assigns flagbrasil, then fails the
        // tests for 6 to 28.
        if (variaveis.paisesvar == 0)
        {
            this.guiTexture.texture = this.flagblack;
        }
        // Indexes 1 to 4 form labelcontinente's labelafrica block, and 5 to 8 its
        // labelsouthamerica block. Inserting a flag here means renumbering this class, labelpaises
        // and labelcontinente together.
        if (variaveis.paisesvar == 1)
        {
            this.guiTexture.texture = this.flagafricadosul;
        }
        if (variaveis.paisesvar == 2)
        {
            this.guiTexture.texture = this.flagnigeria;
        }
        if (variaveis.paisesvar == 3)
        {
            this.guiTexture.texture = this.flagegito;
        }
        if (variaveis.paisesvar == 4)
        {
            this.guiTexture.texture = this.flagmadagascar;
        }
        if (variaveis.paisesvar == 5)
        {
            this.guiTexture.texture = this.flagbrasil;
        }
        if (variaveis.paisesvar == 6)
        {
            this.guiTexture.texture = this.flagparaguai;
        }
        if (variaveis.paisesvar == 7)
        {
            this.guiTexture.texture = this.flagargentina;
        }
        if (variaveis.paisesvar == 8)
        {
            this.guiTexture.texture = this.flagcolombia;
        }
        // 9 to 12 are grouped under labelasia in labelcontinente.
        if (variaveis.paisesvar == 9)
        {
            this.guiTexture.texture = this.flagjapao;
        }
        if (variaveis.paisesvar == 10)
        {
            this.guiTexture.texture = this.flagindia;
        }
        if (variaveis.paisesvar == 11)
        {
            this.guiTexture.texture = this.flagira;
        }
        if (variaveis.paisesvar == 12)
        {
            this.guiTexture.texture = this.flagchina;
        }
        // 13 to 16 fall under labeleurope there.
        if (variaveis.paisesvar == 13)
        {
            this.guiTexture.texture = this.flagfranca;
        }
        if (variaveis.paisesvar == 14)
        {
            this.guiTexture.texture = this.flagalemanha;
        }
        if (variaveis.paisesvar == 15)
        {
            this.guiTexture.texture = this.flaggrecia;
        }
        if (variaveis.paisesvar == 16)
        {
            this.guiTexture.texture = this.flagitalia;
        }
        // 17 to 20 fall under labeloceania.
        if (variaveis.paisesvar == 17)
        {
            this.guiTexture.texture = this.flagaustralia;
        }
        if (variaveis.paisesvar == 18)
        {
            this.guiTexture.texture = this.flagfilipinas;
        }
        if (variaveis.paisesvar == 19)
        {
            this.guiTexture.texture = this.flagnovazelandia;
        }
        if (variaveis.paisesvar == 20)
        {
            this.guiTexture.texture = this.flagindonesia;
        }
        // 21 to 24 fall under labelnorthamerica.
        if (variaveis.paisesvar == 21)
        {
            this.guiTexture.texture = this.flageua;
        }
        if (variaveis.paisesvar == 22)
        {
            this.guiTexture.texture = this.flagmexico;
        }
        if (variaveis.paisesvar == 23)
        {
            this.guiTexture.texture = this.flagalasca;
        }
        if (variaveis.paisesvar == 24)
        {
            this.guiTexture.texture = this.flagcanada;
        }
        // 25 to 28 fall under labelcentralamerica.
        if (variaveis.paisesvar == 25)
        {
            this.guiTexture.texture = this.flaghonduras;
        }
        if (variaveis.paisesvar == 26)
        {
            this.guiTexture.texture = this.flagrepublicadominicana;
        }
        if (variaveis.paisesvar == 27)
        {
            this.guiTexture.texture = this.flagcuba;
        }
        // This is the highest index handled; widening the range needs a matching test here and in
        // both label classes.
        if (variaveis.paisesvar == 28)
        {
            this.guiTexture.texture = this.flagcostarica;
        }
    }

    public virtual void Main()
    {
    }
}
