// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Picks one of the clips and one of the targets at random and plays the clip there, as
// uScriptAct_PlaySound plays a clip. Stop stops any of the clips on the targets. Out is set at once;
// Finished is raised from Update when the chosen sound has ended.
public class uScriptAct_PlaySoundRandom : uScriptLogic
{
    public event System.EventHandler Finished;

    private AudioSource m_Source;
    private GameObject m_ChosenTarget;
    private AudioClip m_ChosenClip;
    private bool m_Waiting;

    public bool Out { get; private set; }

    public void Play(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
    {
        m_ChosenClip = audioClips[Random.Range(0, audioClips.Length)];
        m_ChosenTarget = targets[Random.Range(0, targets.Length)];
        m_Source = m_ChosenTarget == null ? null : uScriptAct_PlaySound.PlayOn(m_ChosenTarget, m_ChosenClip, volume, loop);
        m_Waiting = true;
        chosenTarget = m_ChosenTarget;
        chosenClip = m_ChosenClip;
        Out = true;
    }

    public void Stop(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
    {
        foreach (AudioSource source in uScriptAct_PlaySound.SourcesOf(targets, audioClips))
        {
            source.Stop();
        }
        m_Waiting = false;
        chosenTarget = m_ChosenTarget;
        chosenClip = m_ChosenClip;
        Out = true;
    }

    public void Update()
    {
        if (!m_Waiting) return;
        if (m_Source != null && m_Source.isPlaying && m_Source.clip == m_ChosenClip) return;
        m_Waiting = false;
        if (Finished != null) Finished(this, System.EventArgs.Empty);
    }
}
