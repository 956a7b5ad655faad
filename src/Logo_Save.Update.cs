/*
 * Runs the per-frame work of the Logo_Save graph: each Update call either resumes one pending
 * continuation or advances the time-based nodes it owns. When m_ContinueExecution is non-null,
 * that call is the whole frame, so no node is ticked and no delay relay fires. Otherwise, editor
 * values and event listeners are handled first. Next, every animation, sound and prefab-spawning
 * node gets its own Update. Last, each delay or one-tick flag that is set runs its matching Relay
 * method. relayCallCount is shared with those relays and is cleared here only while it is below
 * MaxRelayCallCount.
 */
using System;
using UnityEngine;
using System.Xml.Serialization;
using IO = System.IO;
using Component = UnityEngine.Component;
using Random = UnityEngine.Random;

public partial class Logo_Save : uScriptLogic
{
    /// <summary>
    /// The two branches exclude each other. A call that resumes a continuation skips all node
    /// ticking and flag polling, and they run again only on a later call that finds no continuation
    /// pending.
    /// </summary>
    public void Update()
    {
        // The counter is reset only while it is under the limit. Nothing else in this method
        // lowers it, so once it has reached MaxRelayCallCount it keeps that value into later
        // calls.
        if (relayCallCount < MaxRelayCallCount)
        {
            // For example, a count of 3 below the limit drops to 0 here, while a count equal to
            // MaxRelayCallCount skips this line and stays as it was.
            relayCallCount = 0;
        }
        // The continuation is only cleared in this method, never set. A non-null value means it
        // was stored elsewhere, and it takes priority over the normal tick.
        if (m_ContinueExecution != null)
        {
            // The delegate is copied to a local so the field can be cleared before it is invoked.
            Logo_Save.ContinueExecution continueExecution = m_ContinueExecution;
            // Clearing before the call matters. If the continuation stores a new
            // m_ContinueExecution while it runs, the new value survives for the next Update.
            // Clearing after the call would overwrite it with null.
            m_ContinueExecution = null;
            // The breakpoint flag is dropped along with the continuation, before it runs. Any read
            // of m_Breakpoint during that call sees false unless the call sets it again.
            m_Breakpoint = false;
            // Runs the resumed work synchronously within this Update. If it throws, the field and
            // the flag are already cleared, so the next call takes the normal branch unless
            // something stored a new continuation.
            continueExecution();
        }
        else
        {
            // These two calls come before any node Update. Whatever they change is therefore
            // already in place when the nodes below are ticked in this same call.
            UpdateEditorValues();
            SyncEventListeners();

            // Each node's own Update advances it by one call. The nodes run in a fixed order,
            // ascending by their numeric suffix, and every one of them runs before the first flag
            // below is read. A node without a line here is not advanced from this method.
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_0.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_3.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_16.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_20.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_27.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_28.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_34.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_37.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_40.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_43.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_46.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_49.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_52.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_55.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_58.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_61.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_66.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_68.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_71.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_74.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_77.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_82.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_88.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_100.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_103.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_106.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_112.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_113.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_116.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_120.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_131.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_135.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_140.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_143.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_144.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_145.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_152.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_154.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_176.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_182.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_183.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_186.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_190.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_193.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_197.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_201.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_202.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_203.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_211.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_217.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_219.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_220.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_225.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_226.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_229.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_233.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_235.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_238.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_240.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_241.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_243.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_244.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_246.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_248.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_252.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_255.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_260.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_261.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_263.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_269.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_277.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_278.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_279.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_283.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_287.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_291.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_305.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_307.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_310.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_318.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_329.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_332.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_333.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_335.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_337.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_339.Update();
            // The sound nodes are not grouped after all the animation nodes. The sequence follows
            // the numeric suffixes, so sound nodes 365 to 377 tick before animation nodes 383 to
            // 390.
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_365.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_369.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_371.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_374.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_377.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_383.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_388.Update();
            logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_390.Update();
            // The prefab-spawning nodes are ticked in the same pass as the animation and sound
            // nodes, and still before any relay below can run.
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_402.Update();
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_408.Update();
            logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_427.Update();
            // The last two sound nodes close the tick pass. Only after them does polling of the
            // flags begin.
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_447.Update();
            logic_uScriptAct_PlaySound_uScriptAct_PlaySound_450.Update();

            // Each field below is a bool flag paired with the Relay_ method that has the same
            // suffix. A true flag calls that relay and a false one is skipped. The flags are read
            // one after another in this order, so if a relay called earlier sets a flag further
            // down, that relay also runs in this same call.
            if (logic_uScriptAct_Delay_DrivenDelay_1)
            {
                // This method never clears a flag. The relay is entered from here on every call in
                // which its flag is still true when it is read.
                Relay_DrivenDelay_1();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_13)
            {
                Relay_DrivenDelay_13();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_23)
            {
                Relay_DrivenDelay_23();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_80)
            {
                Relay_DrivenDelay_80();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_107)
            {
                Relay_DrivenDelay_107();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_108)
            {
                Relay_DrivenDelay_108();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_109)
            {
                Relay_DrivenDelay_109();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_117)
            {
                Relay_DrivenDelay_117();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_125)
            {
                Relay_DrivenDelay_125();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_128)
            {
                Relay_DrivenDelay_128();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_133)
            {
                Relay_DrivenDelay_133();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_139)
            {
                Relay_DrivenDelay_139();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_157)
            {
                Relay_DrivenDelay_157();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_158)
            {
                Relay_DrivenDelay_158();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_175)
            {
                Relay_DrivenDelay_175();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_178)
            {
                Relay_DrivenDelay_178();
            }
            // The suffixes skip numbers, but each check pairs only the flag and relay with the
            // same number. For example, flag 295 leads only to Relay_DrivenDelay_295.
            if (logic_uScriptAct_Delay_DrivenDelay_295)
            {
                Relay_DrivenDelay_295();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_298)
            {
                Relay_DrivenDelay_298();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_308)
            {
                Relay_DrivenDelay_308();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_314)
            {
                Relay_DrivenDelay_314();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_315)
            {
                Relay_DrivenDelay_315();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_323)
            {
                Relay_DrivenDelay_323();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_334)
            {
                Relay_DrivenDelay_334();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_355)
            {
                Relay_DrivenDelay_355();
            }
            if (logic_uScriptAct_Delay_DrivenDelay_392)
            {
                Relay_DrivenDelay_392();
            }
            // The two one-tick flags sit between delays 392 and 418. In a call where several flags
            // are set, their relays run after the delays up to 392 and before 418 and 422.
            if (logic_uScriptAct_Destroy_WaitOneTick_410)
            {
                Relay_WaitOneTick_410();
            }
            if (logic_uScriptAct_Destroy_WaitOneTick_417)
            {
                Relay_WaitOneTick_417();
            }
            // Delays 418 and 422 are the last checks. Any relay they call runs after every node
            // tick and every other flag check in this call.
            if (logic_uScriptAct_Delay_DrivenDelay_418)
            {
                Relay_DrivenDelay_418();
            }
            // When no flag is true, the method ends after the node ticks without entering any
            // relay, and relayCallCount keeps whatever value the reset step left it.
            if (logic_uScriptAct_Delay_DrivenDelay_422)
            {
                Relay_DrivenDelay_422();
            }
        }
    }
}
