/*
 * Sets this object's GUITexture to a place label every frame, based on variaveis.placesvar, an
 * index separate from the paisesvar that the other panels read. Index 0 shows labelplacesblack,
 * and each of 1 to 28 picks one label field. Values outside that range leave the last label
 * showing.
 */
using System;
using UnityEngine;

[Serializable]
public class labelplaces : MonoBehaviour
{
    /// <summary>
    /// Shown when the index is 0.
    /// </summary>
    public Texture2D labelplacesblack;

    /// <summary>
    /// Declaration order does not follow the index order; labelcosta, declared first, is shown for
    /// index 22.
    /// </summary>
    public Texture2D labelcosta;

    public Texture2D labelhouse;

    public Texture2D labelsidney;

    public Texture2D labelmount;

    public Texture2D labelcastle;

    public Texture2D labelobelisk;

    public Texture2D labelchrist;

    public Texture2D labelniagara;

    public Texture2D labelgreat;

    public Texture2D labelcastillo;

    public Texture2D labelbanheiras;

    public Texture2D labelguize;

    public Texture2D labelcitystatue;

    public Texture2D labeleiffel;

    public Texture2D labelparthenon;

    public Texture2D labelcitytemple;

    public Texture2D labeltaj;

    public Texture2D labelborobudur;

    public Texture2D labelamir;

    public Texture2D labelcolosseum;

    public Texture2D labelkiyomizu;

    public Texture2D labelboats;

    public Texture2D labelchichen;

    public Texture2D labelcity;

    public Texture2D labelsky;

    public Texture2D labeltrinidad;

    public Texture2D labelcristobal;

    public Texture2D labelstatue;

    public labelplaces()
    {
    }

    /// <summary>
    /// This class never reads paisesvar, so the place shown depends only on placesvar, even when
    /// the two indexes hold different numbers.
    /// </summary>
    public virtual void Update()
    {
        // All tests run each frame; the compared values differ, so at most one assigns.
        if (variaveis.placesvar == 0)
        {
            this.guiTexture.texture = this.labelplacesblack;
        }
        // Example: placesvar 1 assigns labelhouse, and every later test fails, so labelhouse stays
        // until the index changes.
        if (variaveis.placesvar == 1)
        {
            this.guiTexture.texture = this.labelhouse;
        }
        if (variaveis.placesvar == 2)
        {
            this.guiTexture.texture = this.labelmount;
        }
        if (variaveis.placesvar == 3)
        {
            this.guiTexture.texture = this.labelcastle;
        }
        if (variaveis.placesvar == 4)
        {
            this.guiTexture.texture = this.labelobelisk;
        }
        if (variaveis.placesvar == 5)
        {
            this.guiTexture.texture = this.labelsidney;
        }
        if (variaveis.placesvar == 6)
        {
            this.guiTexture.texture = this.labelchrist;
        }
        if (variaveis.placesvar == 7)
        {
            this.guiTexture.texture = this.labeleiffel;
        }
        if (variaveis.placesvar == 8)
        {
            this.guiTexture.texture = this.labelparthenon;
        }
        if (variaveis.placesvar == 9)
        {
            this.guiTexture.texture = this.labelcitystatue;
        }
        // The mapping keeps skipping around the field list; only these tests tie an index to a
        // label, so adding a field changes nothing until a test uses it.
        if (variaveis.placesvar == 10)
        {
            this.guiTexture.texture = this.labeltaj;
        }
        if (variaveis.placesvar == 11)
        {
            this.guiTexture.texture = this.labelborobudur;
        }
        if (variaveis.placesvar == 12)
        {
            this.guiTexture.texture = this.labelamir;
        }
        if (variaveis.placesvar == 13)
        {
            this.guiTexture.texture = this.labelcolosseum;
        }
        if (variaveis.placesvar == 14)
        {
            this.guiTexture.texture = this.labelkiyomizu;
        }
        if (variaveis.placesvar == 15)
        {
            this.guiTexture.texture = this.labelboats;
        }
        if (variaveis.placesvar == 16)
        {
            this.guiTexture.texture = this.labelchichen;
        }
        if (variaveis.placesvar == 17)
        {
            this.guiTexture.texture = this.labelcity;
        }
        if (variaveis.placesvar == 18)
        {
            this.guiTexture.texture = this.labelsky;
        }
        if (variaveis.placesvar == 19)
        {
            this.guiTexture.texture = this.labeltrinidad;
        }
        if (variaveis.placesvar == 20)
        {
            this.guiTexture.texture = this.labelcristobal;
        }
        if (variaveis.placesvar == 21)
        {
            this.guiTexture.texture = this.labelstatue;
        }
        // Indexes 22 to 28 pick fields declared near the top of the class, such as labelcosta and
        // labelniagara.
        if (variaveis.placesvar == 22)
        {
            this.guiTexture.texture = this.labelcosta;
        }
        if (variaveis.placesvar == 23)
        {
            this.guiTexture.texture = this.labelbanheiras;
        }
        if (variaveis.placesvar == 24)
        {
            this.guiTexture.texture = this.labelcitytemple;
        }
        if (variaveis.placesvar == 25)
        {
            this.guiTexture.texture = this.labelguize;
        }
        if (variaveis.placesvar == 26)
        {
            this.guiTexture.texture = this.labelniagara;
        }
        if (variaveis.placesvar == 27)
        {
            this.guiTexture.texture = this.labelgreat;
        }
        // This is the highest index handled; a 29th place needs a new field and a new test here.
        if (variaveis.placesvar == 28)
        {
            this.guiTexture.texture = this.labelcastillo;
        }
    }

    public virtual void Main()
    {
    }
}
