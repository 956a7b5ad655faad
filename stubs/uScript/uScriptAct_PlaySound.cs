// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using System.Collections.Generic;
using UnityEngine;

// Plays a clip on each target. A target may carry several sounds at once (the music and a click on
// the camera), so the clip goes to an AudioSource of the target that is free, and one is added when
// none is. Stop and UpdateVolume act on the targets' sources that hold the clip. Out is set at once;
// Finished is raised from Update when every sound it started has ended.
public class uScriptAct_PlaySound : uScriptLogic
{
    public event System.EventHandler Finished;

    private readonly List<AudioSource> m_Started = new List<AudioSource>();
    private AudioClip m_Clip;
    private bool m_Waiting;

    public bool Out { get; private set; }

    public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        m_Started.Clear();
        m_Clip = audioClip;
        foreach (GameObject go in target)
        {
            if (go == null) continue;
            m_Started.Add(PlayOn(go, audioClip, volume, loop));
        }
        m_Waiting = true;
        Out = true;
    }

    public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in SourcesOf(target, new AudioClip[] { audioClip }))
        {
            source.Stop();
        }
        if (audioClip == m_Clip) m_Waiting = false;
        Out = true;
    }

    public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
    {
        foreach (AudioSource source in SourcesOf(target, new AudioClip[] { audioClip }))
        {
            source.volume = volume;
        }
        Out = true;
    }

    public void Update()
    {
        if (!m_Waiting) return;
        foreach (AudioSource source in m_Started)
        {
            if (source != null && source.isPlaying && source.clip == m_Clip) return;
        }
        m_Waiting = false;
        m_Started.Clear();
        if (Finished != null) Finished(this, System.EventArgs.Empty);
    }

    // Plays the clip on a source of the target that is not playing, adding one when all are.
    internal static AudioSource PlayOn(GameObject target, AudioClip clip, float volume, bool loop)
    {
        AudioSource free = null;
        foreach (AudioSource source in target.GetComponents<AudioSource>())
        {
            if (!source.isPlaying)
            {
                free = source;
                break;
            }
        }
        if (free == null) free = target.AddComponent<AudioSource>();
        free.clip = clip;
        free.volume = volume;
        free.loop = loop;
        free.Play();
        return free;
    }

    // The targets' sources that hold one of the clips.
    internal static List<AudioSource> SourcesOf(GameObject[] targets, AudioClip[] clips)
    {
        List<AudioSource> found = new List<AudioSource>();
        foreach (GameObject go in targets)
        {
            if (go == null) continue;
            foreach (AudioSource source in go.GetComponents<AudioSource>())
            {
                if (System.Array.IndexOf(clips, source.clip) >= 0) found.Add(source);
            }
        }
        return found;
    }
}
