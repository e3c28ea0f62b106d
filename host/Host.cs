/*
 * Plays Unity's part for the game's scripts: builds the level asked for as its scene would hold it,
 * reads a command a line from standard input, runs frames, feeds input, collisions and triggers,
 * and prints what a player would see.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

public class Host
{
    /// <summary>
    /// One frame's time: a power of two, so the clock adds up exactly.
    /// </summary>
    const float frame = 1f / 64;

    /// <summary>
    /// The trigger scripts, each on an object of its own name in the flight.
    /// </summary>
    public static readonly Type[] triggers = typeof(triggerend).Assembly.GetTypes().Where(t => t.Name.StartsWith("trigger")).ToArray();

    readonly TextWriter output;

    public int level;

    int targets;

    public static void Main()
    {
        Host host = new Host(Console.Out);
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            host.Run(line);
        }
    }

    public Host(TextWriter output)
    {
        this.output = output;
        this.Load(0);
        this.Show();
    }

    /// <summary>
    /// Does the command, then runs one frame, or frames until the time waited has gone.
    /// </summary>
    public void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string command = words.Length > 0 ? words[0] : "";
        string name = words.Length > 1 ? words[1] : "";
        float until = Scene.time;
        int times = 1;
        if (command == "key" && words.Length == 2)
        {
            Input.down.Add(name);
        }
        else if (command == "fire" && words.Length == 1)
        {
            Input.down.Add("Fire1");
        }
        else if (command == "wait" && words.Length == 2 && float.TryParse(name, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds))
        {
            until = until + seconds;
        }
        else if (command == "hit" && Host.Find("bullet") is GameObject bullet && Type.GetType(name + "ExplosionScript, Assembly-CSharp") is Type script && (words.Length == 2 || words.Length == 3 && int.TryParse(words[2], out times)))
        {
            this.Hit(bullet, name, script, times);
        }
        else if ((command == "enter" || command == "exit") && words.Length == 2 && Host.Find("trigger" + name) is GameObject trigger)
        {
            trigger.SendMessage(command == "enter" ? "OnTriggerEnter" : "OnTriggerExit");
        }
        else
        {
            this.output.WriteLine("unknown command or name: " + line);
            return;
        }
        do
        {
            Scene.Step(Host.frame);
        }
        while (Scene.time < until);
        if (Application.levelToLoad is int next)
        {
            this.Load(next);
        }
        this.Show();
    }

    public static GameObject Find(string name)
    {
        return Scene.objects.Find(o => o.name == name);
    }

    /// <summary>
    /// A GameObject with these components, each public texture and sound field filled with a blank
    /// placeholder named after the field, as the scene's inspector fills it.
    /// </summary>
    static GameObject Make(string name, params Type[] types)
    {
        GameObject o = new GameObject(name);
        foreach (Type type in types)
        {
            Component component = o.AddComponent(type);
            foreach (FieldInfo field in type.GetFields().Where(f => !f.IsStatic))
            {
                if (field.FieldType == typeof(Texture2D))
                {
                    field.SetValue(component, new Texture2D { name = field.Name });
                }
                if (field.FieldType == typeof(AudioClip))
                {
                    field.SetValue(component, new AudioClip { name = field.Name });
                }
            }
        }
        return o;
    }

    static GameObject Add(string name, params Type[] types)
    {
        GameObject o = Host.Make(name, types);
        Scene.objects.Add(o);
        return o;
    }

    /// <summary>
    /// Prefabs stay outside the scene; only their clones run.
    /// </summary>
    static GameObject Prefab(string name)
    {
        return Host.Make(name, typeof(DestroyAfterTimeScript));
    }

    /// <summary>
    /// Tears the level down and builds the one asked for; static fields keep their values.
    /// </summary>
    void Load(int level)
    {
        this.level = level;
        Application.levelToLoad = null;
        Scene.objects.Clear();
        if (level == 0)
        {
            Host.Add("menu", typeof(menuscript), typeof(zeroing));
        }
        if (level == 1)
        {
            GunScript gun = (GunScript)Host.Add("gun", typeof(GunScript)).GetComponent(typeof(GunScript));
            gun.bulletSpawn = Host.Add("bulletSpawn");
            gun.bulletSpawn.transform.position = new Vector3(0f, 0f, 1f);
            gun.bulletSpawn.transform.parent = gun.transform;
            gun.muzzleFlash = Host.Prefab("muzzleFlash");
            gun.bulletSound = Host.Prefab("bulletSound");
            foreach (Type panel in new[] { typeof(bluebar), typeof(redbar), typeof(orangebar), typeof(yellowbar), typeof(healthbarscript), typeof(flags), typeof(labelpaises), typeof(labelcontinente), typeof(labelplaces) })
            {
                Host.Add(panel.Name, panel, typeof(GUITexture));
            }
            Host.Add("pointstxt", typeof(pointstxt), typeof(TextMesh));
            foreach (Type trigger in Host.triggers)
            {
                Host.Add(trigger.Name, trigger);
            }
            Host.Add("bullet", typeof(bluesnd), typeof(AudioSource)).transform.position = gun.bulletSpawn.transform.position;
        }
        if (level == 2)
        {
            Host.Add("endscript", typeof(endscript));
            Host.Add("verificador", typeof(verificador), typeof(Renderer));
        }
        Scene.Step(Host.frame);
    }

    /// <summary>
    /// The bullet hits a fresh target of that colour, each standing at its own place; both get
    /// OnCollisionEnter, the contact at the target with its normal pointing to the gun.
    /// </summary>
    void Hit(GameObject bullet, string colour, Type script, int times)
    {
        Vector3 gun = Host.Find("gun").transform.position;
        for (int i = 0; i < times; i++)
        {
            GameObject target = Host.Add(colour + "target", script);
            if (colour == "blue")
            {
                target.tag = "bluecube";
            }
            this.targets = this.targets + 1;
            target.transform.position = new Vector3(this.targets, 2f, 10f);
            FieldInfo prefab = script.GetField(colour + "explosionPrefab");
            prefab.SetValue(target.GetComponent(script), Host.Prefab(prefab.Name).transform);
            ContactPoint[] contacts = { new ContactPoint { point = target.transform.position, normal = (gun - target.transform.position).normalized } };
            target.SendMessage("OnCollisionEnter", new Collision { contacts = contacts, gameObject = bullet });
            bullet.SendMessage("OnCollisionEnter", new Collision { contacts = contacts, gameObject = target });
        }
    }

    /// <summary>
    /// The level, what each panel, text and screen shows, the sounds played since the last command,
    /// and the spawned objects still alive.
    /// </summary>
    void Show()
    {
        this.output.WriteLine("level " + this.level);
        foreach (GameObject o in Scene.objects)
        {
            string shown = (o.GetComponent(typeof(GUITexture)) as GUITexture)?.texture?.name
                ?? (o.GetComponent(typeof(TextMesh)) as TextMesh)?.text
                ?? (o.GetComponent(typeof(Renderer)) as Renderer)?.material.mainTexture?.name;
            if (shown != null)
            {
                this.output.WriteLine("  " + o.name + ": " + shown);
            }
            if (o.name.EndsWith("(Clone)"))
            {
                this.output.WriteLine("  spawned " + o.name + " in " + (o.transform.parent?.gameObject.name ?? "scene") + " at " + o.transform.position);
            }
        }
        foreach (var (clip, position) in AudioSource.played)
        {
            this.output.WriteLine("  sound " + clip.name + " at " + position);
        }
        AudioSource.played.Clear();
    }
}
