/*
 * Button handlers for a menu: each public method either shows or hides one of four assigned
 * objects, loads a scene by build index, quits, or opens a web page. Start hides sollalio and SES
 * so they begin closed, while isik and loaddd keep their scene state until their handlers run.
 */
using System;
using UnityEngine;

[Serializable]
public partial class menügirişleri : MonoBehaviour
{
    /// <summary>
    /// Each must be assigned before its handler runs, or SetActive throws.
    /// </summary>
    public GameObject sollalio, SES, isik, loaddd;

    public virtual void playbutonu()
    {
        // Loads the scene at build index 2, replacing the current one.
        Application.LoadLevel(2);
    }

    public virtual void playbutonuu()
    {
        // Same as playbutonu but for build index 4.
        Application.LoadLevel(4);
    }

    public virtual void exitbutonu()
    {
        Application.Quit();
    }

    public virtual void credits()
    {
        sollalio.SetActive(true);
    }

    public virtual void creditsex()
    {
        sollalio.SetActive(false);
    }

    public virtual void sett()
    {
        SES.SetActive(true);
    }

    public virtual void settkapa()
    {
        SES.SetActive(false);
    }

    public virtual void ss()
    {
        isik.SetActive(true);
    }

    public virtual void ssk()
    {
        isik.SetActive(false);
    }

    public virtual void Start()
    {
        // Runs before any button click.
        sollalio.SetActive(false);
        SES.SetActive(false);
    }

    public virtual void loadd()
    {
        loaddd.SetActive(true);
    }

    public virtual void erenapps()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000");
    }

    public virtual void rateus()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=0000000000000000000");
    }
}
