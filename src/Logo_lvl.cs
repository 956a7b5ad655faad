/*
 * Plays a timed logo intro: once the scene's master object raises its start event and a 0.5 delay
 * has passed, it starts three logo animations in a fixed order and plays a sound on a camera
 * object. Unity lifecycle methods subscribe to node events, find scene objects by name and hook
 * the master object's start events; Update then steps the node objects and polls the delay each
 * frame. Control moves between nodes through private Relay_ methods. Each relay counts its calls
 * against a cap and may stop at an editor breakpoint. A paused relay is stored as a continuation,
 * and the next Update runs it.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
[System.Serializable]
public class Logo_lvl : uScriptLogic
{
        /// <summary>
        /// Cap on relay calls between counter resets. Because each relay tests relayCallCount++
        /// &lt; 1000, calls made while the count is 0 through 999 run. The call made when the count
        /// is already 1000 logs the infinite-loop error instead of running its node.
        /// </summary>
        private const int MaxRelayCallCount = 1000;
/// <summary>
/// Shared by every Relay_ method except the two uScript Events relays, which do not count. It is
/// zeroed in Update and in the event handlers while it is below MaxRelayCallCount.
/// </summary>
int relayCallCount;
        
         /// <summary>
         /// Clip handed to the sound node each time it is played, stopped or has its volume
         /// updated.
         /// </summary>
         public UnityEngine.AudioClip FF_2FX135233; 
                 /// <summary>
                 /// Target of the first logo animation. It can be assigned in the inspector; if it
                 /// is still null when SyncUnityHooks runs, it is looked up by name.
                 /// </summary>
                 public UnityEngine.GameObject Logo_L1;
    /// <summary>
    /// Each *_previous field is set equal to its current field wherever that field is used. The
    /// comparison also runs while events are not yet registered.
    /// </summary>
    UnityEngine.GameObject Logo_L1_previous; 
         public UnityEngine.GameObject Logo_R1;
    UnityEngine.GameObject Logo_R1_previous; 
         public UnityEngine.GameObject Logo_V1;
    UnityEngine.GameObject Logo_V1_previous; 
         /// <summary>
         /// Object the sound is played on, used as the single target of the sound node. If it is
         /// null in SyncUnityHooks, it is looked up by name.
         /// </summary>
         public UnityEngine.GameObject Main_CameraC;
    UnityEngine.GameObject Main_CameraC_previous; 
         /// <summary>
         /// Animation names passed to the three Play Animation nodes: L for node 0, V for node 2
         /// and R for node 3. Each name is pushed to the editor every frame along with the objects.
         /// </summary>
         public string Logo_L_anim1 = "Logo_L_anim"; 
         public string Logo_R_anim1 = "Logo_R_anim"; 
         public string Logo_V_anim1 = "Logo_V_anim"; 

        /// <summary>
        /// Node 0 animates Logo_L1. Its Finished event is wired in Awake to Relay_Finished_0.
        /// </summary>
        private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0 = new uScriptAct_PlayAnimation( );
        
        /// <summary>
        /// Inputs for node 0. Target and Animation are rebuilt in Relay_In_0 on every call; speed
        /// 1, WrapMode.Once and stopping other animations stay at these defaults.
        /// </summary>
        private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_0 = new UnityEngine.GameObject[]{};
        private string logic_uScriptAct_PlayAnimation_Animation_0 = string.Empty;
        private float logic_uScriptAct_PlayAnimation_SpeedFactor_0 = 1;
        private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_0 = UnityEngine.WrapMode.Once;
        private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_0 = true;
        /// <summary>
        /// Starts true but is overwritten with the node's Out after each In call. Only that copied
        /// value decides whether node 2 runs.
        /// </summary>
        private bool logic_uScriptAct_PlayAnimation_Out_0 = true;
        /// <summary>
        /// Delay node that gates the whole sequence. It is entered from the uScriptStart event
        /// through Relay_In_1.
        /// </summary>
        private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1 = new uScriptAct_Delay( );
        
        /// <summary>
        /// Duration passed unchanged to both In and Stop; SingleFrame stays false.
        /// </summary>
        private float logic_uScriptAct_Delay_Duration_1 = (float)0.5;
        private bool logic_uScriptAct_Delay_SingleFrame_1 = false;
        private bool logic_uScriptAct_Delay_Immediate_1 = true;
        private bool logic_uScriptAct_Delay_AfterDelay_1 = true;
        private bool logic_uScriptAct_Delay_Stopped_1 = true;
        /// <summary>
        /// While true, Update calls Relay_DrivenDelay_1 every frame. Relay_In_1 and Relay_Stop_1
        /// set it, and the node's DrivenDelay() result replaces it on each poll.
        /// </summary>
        private bool logic_uScriptAct_Delay_DrivenDelay_1;
        private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
        
        private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new UnityEngine.GameObject[]{};
        private string logic_uScriptAct_PlayAnimation_Animation_2 = string.Empty;
        private float logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1;
        private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Once;
        private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
        private bool logic_uScriptAct_PlayAnimation_Out_2 = true;
        private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3 = new uScriptAct_PlayAnimation( );
        
        private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_3 = new UnityEngine.GameObject[]{};
        private string logic_uScriptAct_PlayAnimation_Animation_3 = string.Empty;
        private float logic_uScriptAct_PlayAnimation_SpeedFactor_3 = 1;
        private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_3 = UnityEngine.WrapMode.Once;
        private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_3 = true;
        private bool logic_uScriptAct_PlayAnimation_Out_3 = true;
        /// <summary>
        /// Sound node. Relay_Play_14, Relay_UpdateVolume_14 and Relay_Stop_14 each fill its inputs
        /// the same way before calling their own method on it.
        /// </summary>
        private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14 = new uScriptAct_PlaySound( );
        
        UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_14 = default(UnityEngine.AudioClip);
    bool logic_uScriptAct_PlaySound_loop_14 = false;
        private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_14 = new UnityEngine.GameObject[]{};
        /// <summary>
        /// Volume is fixed at 0.20 and looping is off for every call on the sound node.
        /// </summary>
        private float logic_uScriptAct_PlaySound_volume_14 = (float)0.20;
        private bool logic_uScriptAct_PlaySound_Out_14 = true;
        /// <summary>
        /// Stored by SetParent, which also passes the same object on to every node.
        /// </summary>
        private UnityEngine.GameObject parentGameObject;
        /// <summary>
        /// Master object whose uScript_Global component supplies the start events. It is fetched
        /// again whenever it is null or events are not registered.
        /// </summary>
        UnityEngine.GameObject event_UnityEngine_GameObject_Instance_10 = default(UnityEngine.GameObject);
        
        private uScript_GUI thisScriptsOnGuiListener;
        /// <summary>
        /// False until OnEnable finishes and again after OnDisable. While it is false, the sync
        /// methods redo their lookups and assignments without checking the current state.
        /// </summary>
        private bool m_RegisteredForEvents = false;
        
        
        //Awake is called before the first frame update
        public void Awake()
        {
            // Node events are subscribed once here and removed in OnDestroy. They therefore
            // survive disable and enable cycles, unlike the master-object listeners.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished += new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_14);
}
    
        //Use this for initialization
        public void Start()
        {
            // Unity calls OnEnable before Start, so the flag is already true here.
            // SyncEventListeners then does nothing while the master reference is set, and only
            // null scene objects are looked up by name.
            SyncUnityHooks();
                m_RegisteredForEvents = true;
}
    
        public void OnEnable()
        {
            // On the first enable, and on each enable after OnDisable, the flag is false, so the
            // master listeners are hooked again; setting the flag afterwards stops repeat
            // subscriptions.
            RegisterForUnityHooks();
                m_RegisteredForEvents = true;
}
    
        //Update is called once per frame
        public void Update()
        {
            // Zeroing the count each frame while it is under the cap makes the limit apply to the
            // relays run within one frame.
            if (relayCallCount < MaxRelayCallCount)
                        {
                        relayCallCount = 0;
                        }
            // A continuation is stored when a breakpoint paused a relay. Running it re-enters that
            // relay, and CheckDebugBreak then lets it through because CurrentBreakpoint still
            // names its node.
            if (m_ContinueExecution != null)
                    {
                    ContinueExecution continuation = m_ContinueExecution;
                    m_ContinueExecution = null;
                    m_Breakpoint = false;
                    continuation();
                // Returning here skips node updates and delay polling for this frame, so a resumed
                // chain runs alone.
                return;
                }
            // Editor values are pushed before the nodes step, so the editor sees each variable as
            // it stands at the start of the frame.
            UpdateEditorValues();
                    SyncEventListeners();
                    // Each node object is stepped once per frame; how they use these calls is
                    // defined in the node classes.
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Update();
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
                    logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Update();
                            // Polling only starts after Relay_In_1 or Relay_Stop_1 sets this flag,
                            // and it stops when DrivenDelay() returns false.
                            if (logic_uScriptAct_Delay_DrivenDelay_1)
                            {
                                Relay_DrivenDelay_1();
                            }
                    }
    
        public void OnDisable()
        {
            // Unhooks only the master-object listeners, and clears the flag so the next OnEnable
            // subscribes them again.
            this.UnregisterEventListeners();
            m_RegisteredForEvents = false;
}
    
        public void OnDestroy()
        {
            // Removing with a new delegate works because C# delegates compare equal when they
            // share target and method.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_0);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_2);
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Finished -= new uScriptAct_PlayAnimation.uScriptEventHandler(uScriptAct_PlayAnimation_Finished_3);
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_14);
}
    
        
        /// <summary>
        /// Entry point of the sequence: uScript_Global raises uScriptStart, and the chain starts
        /// with the delay node. The counter is zeroed only while it is under the cap.
        /// </summary>
        private void Instance_uScriptStart_10(object o, System.EventArgs e)
        {
                        if (relayCallCount < MaxRelayCallCount)
                        {
                        relayCallCount = 0;
                        }
            Relay_uScriptStart_10();
        }
        
        private void Instance_uScriptLateStart_10(object o, System.EventArgs e)
        {
                        if (relayCallCount < MaxRelayCallCount)
                        {
                        relayCallCount = 0;
                        }
            Relay_uScriptLateStart_10();
        }
        
        /// <summary>
        /// Hooks the master listeners, then resolves the four scene objects. Each object is looked
        /// up by name when it is null, or for every object while events are not registered.
        /// </summary>
        private void SyncUnityHooks()
        {
            SyncEventListeners();
            // Before registration, the lookup replaces even an inspector-assigned Logo_L1. Once
            // registered, it only fills a null field; a name with no match leaves the field null.
            if (((null == Logo_L1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_L1 = UnityEngine.GameObject.Find("Logo_L (UnityEngine.GameObject)");
                        }
                        if (((Logo_L1_previous != Logo_L1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_L1_previous = Logo_L1;
                        }
                        if (((null == Logo_R1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_R1 = UnityEngine.GameObject.Find("Logo_R (UnityEngine.GameObject)");
                        }
                        if (((Logo_R1_previous != Logo_R1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_R1_previous = Logo_R1;
                        }
                        if (((null == Logo_V1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_V1 = UnityEngine.GameObject.Find("Logo_V (UnityEngine.GameObject)");
                        }
                        if (((Logo_V1_previous != Logo_V1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_V1_previous = Logo_V1;
                        }
                        if (((null == Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC = UnityEngine.GameObject.Find("Camera_Menu (UnityEngine.GameObject)");
                        }
                        if (((Main_CameraC_previous != Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC_previous = Main_CameraC;
                        }
                        }
        
        /// <summary>
        /// Same as SyncUnityHooks but without the name lookups, so objects left null after enabling
        /// stay null until Start runs.
        /// </summary>
        private void RegisterForUnityHooks()
        {
            SyncEventListeners();
                    if (((Logo_L1_previous != Logo_L1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_L1_previous = Logo_L1;
                        }
                        if (((Logo_R1_previous != Logo_R1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_R1_previous = Logo_R1;
                        }
                        if (((Logo_V1_previous != Logo_V1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_V1_previous = Logo_V1;
                        }
                        if (((Main_CameraC_previous != Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC_previous = Main_CameraC;
                        }
                        }
        
        /// <summary>
        /// Hands the parent object to each node object: the three animation nodes, the delay and
        /// the sound node.
        /// </summary>
        public override void SetParent(UnityEngine.GameObject g)
        {
                    parentGameObject = g;
                                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.SetParent(g);
                    logic_uScriptAct_Delay_uScriptAct_Delay_1.SetParent(g);
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
                    logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.SetParent(g);
                    logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.SetParent(g);
                    }
        
        /// <summary>
        /// Runs from OnEnable, Start and every Update. It only re-fetches and re-subscribes when
        /// the master reference is null or events are not registered, which prevents adding the
        /// same handlers every frame.
        /// </summary>
        private void SyncEventListeners()
        {
            if (((null == event_UnityEngine_GameObject_Instance_10)||(m_RegisteredForEvents == false)))
                    {
                            // uScript_MasterComponent.LatestMaster may be null; in that case
                            // nothing is hooked, and the next Update tries again because the
                            // reference is still null.
                            event_UnityEngine_GameObject_Instance_10 = uScript_MasterComponent.LatestMaster;
                        if ((null != event_UnityEngine_GameObject_Instance_10))
                            {
                                    uScript_Global listener = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
                // A uScript_Global component is added when the master object has none, so the
                // start events always have a source once a master exists.
                if ((null == listener))
                {
                                    listener = event_UnityEngine_GameObject_Instance_10.AddComponent<uScript_Global>();
                                }
                if ((null != listener))
                {
                                    listener.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
                                listener.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
                            }
                            }
                        }
                        }
        
        /// <summary>
        /// Only the reference kept by SyncEventListeners is unhooked. If it is null, nothing is
        /// removed.
        /// </summary>
        private void UnregisterEventListeners()
        {
            if ((null != event_UnityEngine_GameObject_Instance_10))
                    {
                            uScript_Global listener = event_UnityEngine_GameObject_Instance_10.GetComponent<uScript_Global>();
                if ((null != listener))
                {
                                    listener.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_10);
                                listener.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_10);
                            }
                            }
                        }
        
        /// <summary>
        /// Finished handlers only forward to the matching relay. Those relays check breakpoints and
        /// count calls but start no further nodes.
        /// </summary>
        void uScriptAct_PlayAnimation_Finished_0(object o, System.EventArgs e)
        {
                        Relay_Finished_0();
}
        
        void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e)
        {
                        Relay_Finished_2();
}
        
        void uScriptAct_PlayAnimation_Finished_3(object o, System.EventArgs e)
        {
                        Relay_Finished_3();
}
        
        void uScriptAct_PlaySound_Finished_14(object o, System.EventArgs e)
        {
                        Relay_Finished_14();
}
        
        /// <summary>
        /// When a breakpoint is set on this node, its Finished event can pause the editor here.
        /// Otherwise it has no effect beyond counting.
        /// </summary>
        private void Relay_Finished_0()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", new ContinueExecution(this.Relay_Finished_0)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Starts the L animation on a one-element target array, then, if the node reports Out,
        /// immediately starts the V animation in the same call.
        /// </summary>
        private void Relay_In_0()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("a8967b9e-a167-4372-9037-1e76a05fca3b", "Play Animation", new ContinueExecution(this.Relay_In_0)))
                {
                    return;
                }
                // A fresh list is built on each call so the target array always reflects the
                // current Logo_L1 field, even if it is null.
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Logo_L1_previous != Logo_L1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_L1_previous = Logo_L1;
                        }
            itemToAdd.Add(Logo_L1);
        logic_uScriptAct_PlayAnimation_Target_0 = itemToAdd.ToArray();
                logic_uScriptAct_PlayAnimation_Animation_0 = Logo_L_anim1;
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.In(logic_uScriptAct_PlayAnimation_Target_0, logic_uScriptAct_PlayAnimation_Animation_0, logic_uScriptAct_PlayAnimation_SpeedFactor_0, logic_uScriptAct_PlayAnimation_AnimWrapMode_0, logic_uScriptAct_PlayAnimation_StopOtherAnimations_0);
                logic_uScriptAct_PlayAnimation_Out_0 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Out;
                // Animations are chained on Out, not on Finished, so L, V and R all start within
                // the same frame, one after another.
                if (logic_uScriptAct_PlayAnimation_Out_0 == true)
                {
                    Relay_In_2();
                }
                return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Enters the delay node with duration 0.5 and turns on per-frame polling through the
        /// DrivenDelay flag.
        /// </summary>
        private void Relay_In_1()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", new ContinueExecution(this.Relay_In_1)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_1.In(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
                logic_uScriptAct_Delay_DrivenDelay_1 = true;
                logic_uScriptAct_Delay_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
                // If the node already reports AfterDelay on return, the L animation chain and the
                // sound start now; otherwise Update's polling of Relay_DrivenDelay_1 starts them
                // later. L runs first, so its whole chain, V then R, finishes before the sound
                // starts.
                if (logic_uScriptAct_Delay_AfterDelay_1 == true)
                {
                    Relay_In_0();
                Relay_Play_14();
                    }
                return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Calls Stop on the delay node instead of In, then follows the same path as Relay_In_1:
        /// polling is turned on, and the animations and sound start if AfterDelay is true.
        /// </summary>
        private void Relay_Stop_1()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("92537603-920f-455c-80f2-33cc7d84656b", "Delay", new ContinueExecution(this.Relay_Stop_1)))
                {
                    return;
                }
                logic_uScriptAct_Delay_uScriptAct_Delay_1.Stop(logic_uScriptAct_Delay_Duration_1, logic_uScriptAct_Delay_SingleFrame_1);
                logic_uScriptAct_Delay_DrivenDelay_1 = true;
                logic_uScriptAct_Delay_AfterDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay;
                if (logic_uScriptAct_Delay_AfterDelay_1 == true)
                {
                    Relay_In_0();
                Relay_Play_14();
                    }
                return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Polled from Update while the flag is set. It skips the breakpoint check but still counts
        /// against the relay cap.
        /// </summary>
        private void Relay_DrivenDelay_1()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                // Writing the result back is what ends polling: once DrivenDelay() returns false,
                // Update stops calling this method.
                logic_uScriptAct_Delay_DrivenDelay_1 = logic_uScriptAct_Delay_uScriptAct_Delay_1.DrivenDelay();
                // Both tests are needed: the node must still be driving and past its delay. The
                // animations and sound then start on every poll where both hold.
                if ((logic_uScriptAct_Delay_DrivenDelay_1 == true) && (logic_uScriptAct_Delay_uScriptAct_Delay_1.AfterDelay == true))
                {
                                Relay_In_0();
                Relay_Play_14();
                    }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        private void Relay_Finished_2()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", new ContinueExecution(this.Relay_Finished_2)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Second step of the chain: plays Logo_V_anim1 on Logo_V1 and, when the node reports Out,
        /// goes on to the R animation.
        /// </summary>
        private void Relay_In_2()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("1f0ff5b2-468b-41ab-8f62-35910d64ff24", "Play Animation", new ContinueExecution(this.Relay_In_2)))
                {
                    return;
                }
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Logo_V1_previous != Logo_V1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_V1_previous = Logo_V1;
                        }
            itemToAdd.Add(Logo_V1);
        logic_uScriptAct_PlayAnimation_Target_2 = itemToAdd.ToArray();
                logic_uScriptAct_PlayAnimation_Animation_2 = Logo_V_anim1;
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
                logic_uScriptAct_PlayAnimation_Out_2 = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
                if (logic_uScriptAct_PlayAnimation_Out_2 == true)
                {
                    Relay_In_3();
                }
                return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        private void Relay_Finished_3()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", new ContinueExecution(this.Relay_Finished_3)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Last animation step: plays Logo_R_anim1 on Logo_R1. Node 3's Out is not read, so the
        /// chain ends here.
        /// </summary>
        private void Relay_In_3()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("342da05a-20d7-415f-ba5f-9c1fa4815291", "Play Animation", new ContinueExecution(this.Relay_In_3)))
                {
                    return;
                }
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Logo_R1_previous != Logo_R1)||(m_RegisteredForEvents == false)))
                    {
                            Logo_R1_previous = Logo_R1;
                        }
            itemToAdd.Add(Logo_R1);
        logic_uScriptAct_PlayAnimation_Target_3 = itemToAdd.ToArray();
                logic_uScriptAct_PlayAnimation_Animation_3 = Logo_R_anim1;
                logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.In(logic_uScriptAct_PlayAnimation_Target_3, logic_uScriptAct_PlayAnimation_Animation_3, logic_uScriptAct_PlayAnimation_SpeedFactor_3, logic_uScriptAct_PlayAnimation_AnimWrapMode_3, logic_uScriptAct_PlayAnimation_StopOtherAnimations_3);
                            return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Not counted against the relay cap, so this relay and the late-start relay run even when
        /// the cap has been reached. The delay relay it calls still counts.
        /// </summary>
        private void Relay_uScriptStart_10()
        {
                                                if (CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_10)))
                {
                    return;
                }
                Relay_In_1();
            }
        
        /// <summary>
        /// The late-start event only offers a breakpoint stop; it starts no node.
        /// </summary>
        private void Relay_uScriptLateStart_10()
        {
                                                if (CheckDebugBreak("756b78e4-86bf-4313-864c-e7dd82ed338e", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_10)))
                {
                    return;
                }
            }
        
        private void Relay_Finished_14()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("ceb5f9fc-27de-4bd3-a498-66d5f55664f2", "Play Sound", new ContinueExecution(this.Relay_Finished_14)))
                {
                    return;
                }
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Plays the clip once at volume 0.20 on Main_CameraC. The target array is rebuilt on each
        /// call, as in the animation relays.
        /// </summary>
        private void Relay_Play_14()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("ceb5f9fc-27de-4bd3-a498-66d5f55664f2", "Play Sound", new ContinueExecution(this.Relay_Play_14)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_14 = FF_2FX135233;
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Main_CameraC_previous != Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC_previous = Main_CameraC;
                        }
            itemToAdd.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_14 = itemToAdd.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Play(logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14);
                return;
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Sends the same inputs as Relay_Play_14 but calls UpdateVolume on the sound node.
        /// </summary>
        private void Relay_UpdateVolume_14()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("ceb5f9fc-27de-4bd3-a498-66d5f55664f2", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_14)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_14 = FF_2FX135233;
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Main_CameraC_previous != Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC_previous = Main_CameraC;
                        }
            itemToAdd.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_14 = itemToAdd.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }
        
        /// <summary>
        /// Sends the same inputs as Relay_Play_14 but calls Stop on the sound node.
        /// </summary>
        private void Relay_Stop_14()
        {
                        if (relayCallCount++ < MaxRelayCallCount)
            {
                if (CheckDebugBreak("ceb5f9fc-27de-4bd3-a498-66d5f55664f2", "Play Sound", new ContinueExecution(this.Relay_Stop_14)))
                {
                    return;
                }
                logic_uScriptAct_PlaySound_audioClip_14 = FF_2FX135233;
                System.Collections.Generic.List<UnityEngine.GameObject> itemToAdd = new System.Collections.Generic.List<UnityEngine.GameObject>();
                        if (((Main_CameraC_previous != Main_CameraC)||(m_RegisteredForEvents == false)))
                    {
                            Main_CameraC_previous = Main_CameraC;
                        }
            itemToAdd.Add(Main_CameraC);
        logic_uScriptAct_PlaySound_target_14 = itemToAdd.ToArray();
                logic_uScriptAct_PlaySound_uScriptAct_PlaySound_14.Stop(logic_uScriptAct_PlaySound_audioClip_14, logic_uScriptAct_PlaySound_target_14, logic_uScriptAct_PlaySound_volume_14, logic_uScriptAct_PlaySound_loop_14);
            }
            else
            {
                uScriptDebug.Log("Possible infinite loop detected in uScript Logo_lvl.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
                    }

    /// <summary>
    /// Pushes each graph variable to the master component twice: once under a script-qualified name
    /// and once under a node GUID. It runs every frame from Update and on each breakpoint hit.
    /// </summary>
    private void UpdateEditorValues()
    {
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_L1", Logo_L1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("9b7a7a1e-bb96-4797-87c7-e10dad187c56", Logo_L1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_R1", Logo_R1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("014f4643-90ce-4702-9a9f-6d625f21f585", Logo_R1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_V1", Logo_V1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a1c0556-547c-4cd1-8c13-d42586ec842e", Logo_V1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_L_anim1", Logo_L_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7cf67663-e35e-4259-8ea7-9102fb9993c8", Logo_L_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_V_anim1", Logo_V_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("853c1c44-68b9-44d8-a60e-660e9f0cb445", Logo_V_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Logo_R_anim1", Logo_R_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("16903417-47a5-49b8-9186-eb18baefabbd", Logo_R_anim1);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:FF_2FX135233", FF_2FX135233);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5a85817-ce72-4bda-b8b2-8e697ceb834b", FF_2FX135233);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Logo_lvl.uscript:Main CameraC", Main_CameraC);
                uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("833898bd-9723-411d-8eab-ef24fb08622e", Main_CameraC);
                }

    /// <summary>
    /// Lets a paused relay be stored and re-run from Update.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// While true, CheckDebugBreak returns true for every node, so all relays return early until
    /// Update clears it.
    /// </summary>
    private bool m_Breakpoint     = false;
    /// <summary>
    /// Holds at most one paused relay. A second pause in the same frame cannot happen, because
    /// m_Breakpoint already blocks every relay.
    /// </summary>
    private ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// Returns true when the caller must stop. For example, if relay X's node has a breakpoint and
    /// CurrentBreakpoint is empty, this sets CurrentBreakpoint to X's GUID, pauses the editor,
    /// saves X and returns true. On the next Update, X runs again, finds CurrentBreakpoint equal to
    /// its GUID, clears it and returns false, so X completes.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Stops every later relay while a pause is pending, not just the node that set the
        // breakpoint.
        if (m_Breakpoint) return true;
        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // A matching CurrentBreakpoint marks the resumed call. Clearing it lets this pass
            // continue, and the node can break again on a later call.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                // The values are refreshed before the pause so the editor shows the state at the
                // break.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time);
                // Debug.Break pauses the editor; the stored continuation runs on the first Update
                // after play resumes.
                UnityEngine.Debug.Break();
                m_ContinueExecution = new ContinueExecution(method);
                m_Breakpoint  = true;
                return true;
            }
        }
        return false;
    }

}
