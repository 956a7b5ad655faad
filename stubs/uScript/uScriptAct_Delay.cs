// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Waits a time, then fires AfterDelay. In fires Immediate at once; the graph then calls DrivenDelay
// every frame while it returns true. DrivenDelay counts the frame's time and clears both outputs;
// when the time is up (or after one frame with singleFrame) it sets AfterDelay and returns true a
// last time, so that the graph follows AfterDelay, and from then on returns false. Stop ends the wait
// without AfterDelay.
public class uScriptAct_Delay : uScriptLogic
{
    private float m_TimeLeft;
    private bool m_SingleFrame;
    private bool m_Waiting;

    public bool Immediate { get; private set; }
    public bool AfterDelay { get; private set; }

    public void In(float duration, bool singleFrame)
    {
        m_TimeLeft = duration;
        m_SingleFrame = singleFrame;
        m_Waiting = true;
        Immediate = true;
        AfterDelay = false;
    }

    public void Stop(float duration, bool singleFrame)
    {
        m_Waiting = false;
        Immediate = false;
        AfterDelay = false;
    }

    public bool DrivenDelay()
    {
        Immediate = false;
        AfterDelay = false;
        if (!m_Waiting) return false;
        m_TimeLeft -= Time.deltaTime;
        if (m_SingleFrame || m_TimeLeft <= 0f)
        {
            m_Waiting = false;
            AfterDelay = true;
        }
        return true;
    }
}
