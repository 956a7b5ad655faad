// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using System.Collections.Generic;
using UnityEngine;

// Plays a clip on each target's Animation at a speed; a negative speed plays it backwards from its
// end. Out is set at once; Finished is raised from Update when every clip it started has stopped.
public class uScriptAct_PlayAnimation : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    public event uScriptEventHandler Finished;

    private readonly List<Animation> m_Started = new List<Animation>();
    private string m_AnimationName;
    private bool m_Waiting;

    public bool Out { get; private set; }

    public void In(GameObject[] targets, string animationName, float speedFactor, WrapMode wrapMode, bool stopOtherAnimations)
    {
        m_Started.Clear();
        m_AnimationName = animationName;
        foreach (GameObject target in targets)
        {
            if (target == null) continue;
            Animation animation = target.animation;
            if (animation == null) continue;
            AnimationState state = animation[animationName];
            state.speed = speedFactor;
            // Default keeps the wrap mode the clip already has.
            if (wrapMode != WrapMode.Default) state.wrapMode = wrapMode;
            if (speedFactor < 0f) state.time = state.length;
            animation.Play(animationName, stopOtherAnimations ? PlayMode.StopAll : PlayMode.StopSameLayer);
            m_Started.Add(animation);
        }
        m_Waiting = true;
        Out = true;
    }

    public void Update()
    {
        if (!m_Waiting) return;
        foreach (Animation animation in m_Started)
        {
            if (animation != null && animation.IsPlaying(m_AnimationName)) return;
        }
        m_Waiting = false;
        m_Started.Clear();
        if (Finished != null) Finished(this, System.EventArgs.Empty);
    }
}
