//uScript Generated Code - Build 1.3.6000
using UnityEngine;
using System.Collections.Generic;

[System.Serializable()]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled","")]
public class Finih_08 : uScriptLogic
{
	   /// <summary>
	   /// Value written under the preference key by node 8, and only when the level read by node 10
	   /// equals 14. A stored 14 becomes 15, and any other stored value is left as it is.
	   /// </summary>
	   private int local_12_System_Int32 = 15;
	   /// <summary>
	   /// Animation names passed to the play-animation nodes. Fields 18, 22 and 25 feed nodes 19,
	   /// 21 and 24 (the Text_Next_K chain), fields 33, 30 and 32 feed nodes 31, 35 and 36 (the
	   /// Text_Reload_K chain), and fields 3, 37 and 42 feed nodes 2, 39 and 41 on Result_Fon. Each
	   /// node keeps its own field even where two names match.
	   /// </summary>
	   private string local_18_System_String = "Logo_L_anim";
	   private string local_22_System_String = "Logo_R_anim";
	   private string local_25_System_String = "Logo_V_anim";
	   /// <summary>
	   /// Played by node 2 on Result_Fon once the two-second delay of node 5 ends; local_37 and
	   /// local_42 hold the same text for nodes 39 and 41.
	   /// </summary>
	   private System.String local_3_System_String = "Anim_Result_Fon";
	   private string local_30_System_String = "Logo_R_anim";
	   private string local_32_System_String = "Logo_V_anim";
	   private string local_33_System_String = "Logo_L_anim";
	   private string local_37_System_String = "Anim_Result_Fon";
	   private string local_42_System_String = "Anim_Result_Fon";
	   /// <summary>
	   /// Looks up by name the scene objects whose fields are still null, or all of them before
	   /// registration completes. Then, for each object that changed since the last call or while
	   /// unregistered, it moves the trigger or mouse handlers from the old object to the new one.
	   /// Start calls it once; OnEnable uses RegisterForUnityHooks, which skips the name lookups.
	   /// </summary>
	   private void SyncUnityHooks()
	   {
					SyncEventListeners();
			// The lookup runs when the field is null or while m_RegisteredForEvents is false; in
			// the second case it replaces whatever the field held. GameObject.Find returns null
			// when no active object has the name.
			if ((null == Finih_F) || (false == m_RegisteredForEvents))
			{
				// If nothing matches, Finih_F stays null and the wiring block below subscribes
				// nothing.
				Finih_F = GameObject.Find("Finih (UnityEngine.GameObject)");
			}
			// Comparing with Finih_F_previous stops a second subscription when Start runs after
			// OnEnable has already wired the same object. The unregistered case forces rewiring so
			// handlers removed in OnDisable are restored.
			if ((Finih_F_previous != Finih_F) || (false == m_RegisteredForEvents))
			{
				// Detach from the object wired last time, so its trigger events no longer reach
				// this graph once the field points elsewhere.
				if (null != Finih_F_previous)
				{
					uScript_Triggers trigger;
					trigger = Finih_F_previous.GetComponent<uScript_Triggers>();
					if (null != trigger)
					{
						 trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
						 trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
						 trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
					}
				}
				// Record the current object before subscribing, so the next call can compare
				// against it and unhook it.
				Finih_F_previous = Finih_F;
				if (null != Finih_F)
				{
					uScript_Triggers trigger;
					trigger = Finih_F.GetComponent<uScript_Triggers>();
					// The trigger component is added when missing, so any object placed in Finih_F
					// gets the enter, exit and inside events.
					if ((null == trigger))
					{
						 trigger = Finih_F.AddComponent<uScript_Triggers>();
					}
					if (null != trigger)
					{
						// TimesToTrigger takes event_UnityEngine_GameObject_TimesToTrigger_0,
						// which is 0 in its declaration.
						trigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
					}
					// The component is fetched a second time; after the block above it normally
					// exists, so this AddComponent runs only if the first one yielded nothing.
					trigger = Finih_F.GetComponent<uScript_Triggers>();
					if ((null == trigger))
					{
						 trigger = Finih_F.AddComponent<uScript_Triggers>();
					}
					if (null != trigger)
					{
						 // Only OnEnterTrigger leads on to further nodes; the exit and inside
						 // relays end after their breakpoint check.
						 trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
						 trigger.OnExitTrigger += Instance_OnExitTrigger_0;
						 trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
					}
				}
			}
			// Play_Tex_D gets no event handlers; only its _previous copy is kept in step for
			// Relay_In_6, which destroys it.
			if ((null == Play_Tex_D) || (false == m_RegisteredForEvents))
			{
				Play_Tex_D = GameObject.Find("null");
			}
			if ((Play_Tex_D_previous != Play_Tex_D) || (false == m_RegisteredForEvents))
			{
					Play_Tex_D_previous = Play_Tex_D;
				}
			if ((null == Text_Next_K) || (false == m_RegisteredForEvents))
			{
				Text_Next_K = GameObject.Find("Text_Next");
			}
			// Same detach, record and attach sequence as for Finih_F, but with the mouse
			// component. Its OnDown event starts the Text_Next_K chain through Relay_OnDown_13.
			if ((Text_Next_K_previous != Text_Next_K) || (false == m_RegisteredForEvents))
			{
				if (null != Text_Next_K_previous)
				{
					uScript_Mouse mouse;
					mouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
					if (null != mouse)
					{
						 mouse.OnEnter -= Instance_OnEnter_13;
						 mouse.OnOver -= Instance_OnOver_13;
						 mouse.OnExit -= Instance_OnExit_13;
						 mouse.OnDown -= Instance_OnDown_13;
						 mouse.OnUp -= Instance_OnUp_13;
						 mouse.OnDrag -= Instance_OnDrag_13;
					}
				}
				Text_Next_K_previous = Text_Next_K;
				if (null != Text_Next_K)
				{
					uScript_Mouse mouse;
					mouse = Text_Next_K.GetComponent<uScript_Mouse>();
					// Adding uScript_Mouse when it is missing makes sure all six mouse events can
					// be subscribed on Text_Next_K.
					if ((null == mouse))
					{
						 mouse = Text_Next_K.AddComponent<uScript_Mouse>();
					}
					if (null != mouse)
					{
						 mouse.OnEnter += Instance_OnEnter_13;
						 mouse.OnOver += Instance_OnOver_13;
						 mouse.OnExit += Instance_OnExit_13;
						 mouse.OnDown += Instance_OnDown_13;
						 mouse.OnUp += Instance_OnUp_13;
						 mouse.OnDrag += Instance_OnDrag_13;
					}
				}
			}
			if ((null == Text_Reload_K) || (false == m_RegisteredForEvents))
			{
				Text_Reload_K = GameObject.Find("Text_Reload");
			}
			// Text_Reload_K gets its own handler set, suffixed 14, so presses on the two texts
			// lead to different level loads.
			if ((Text_Reload_K_previous != Text_Reload_K) || (false == m_RegisteredForEvents))
			{
				if (null != Text_Reload_K_previous)
				{
					uScript_Mouse mouse;
					mouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
					if (null != mouse)
					{
						 mouse.OnEnter -= Instance_OnEnter_14;
						 mouse.OnOver -= Instance_OnOver_14;
						 mouse.OnExit -= Instance_OnExit_14;
						 mouse.OnDown -= Instance_OnDown_14;
						 mouse.OnUp -= Instance_OnUp_14;
						 mouse.OnDrag -= Instance_OnDrag_14;
					}
				}
				Text_Reload_K_previous = Text_Reload_K;
				if (null != Text_Reload_K)
				{
					uScript_Mouse mouse;
					mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
					if ((null == mouse))
					{
						 mouse = Text_Reload_K.AddComponent<uScript_Mouse>();
					}
					if (null != mouse)
					{
						 mouse.OnEnter += Instance_OnEnter_14;
						 mouse.OnOver += Instance_OnOver_14;
						 mouse.OnExit += Instance_OnExit_14;
						 mouse.OnDown += Instance_OnDown_14;
						 mouse.OnUp += Instance_OnUp_14;
						 mouse.OnDrag += Instance_OnDrag_14;
					}
				}
			}
			// The three logo objects and the camera are found by name but get no handlers; they
			// serve only as animation and sound targets.
			if ((null == Logo_R) || (false == m_RegisteredForEvents))
			{
				Logo_R = GameObject.Find("Logo_R");
			}
			if ((Logo_R_previous != Logo_R) || (false == m_RegisteredForEvents))
			{
					Logo_R_previous = Logo_R;
				}
			if ((null == Logo_L) || (false == m_RegisteredForEvents))
			{
				Logo_L = GameObject.Find("Logo_L");
			}
			if ((Logo_L_previous != Logo_L) || (false == m_RegisteredForEvents))
			{
					Logo_L_previous = Logo_L;
				}
			if ((null == Logo_V) || (false == m_RegisteredForEvents))
			{
				Logo_V = GameObject.Find("Logo_V");
			}
			if ((Logo_V_previous != Logo_V) || (false == m_RegisteredForEvents))
			{
					Logo_V_previous = Logo_V;
				}
			// Result_Fon is not looked up by name here, so it holds whatever was assigned to the
			// public field; only its _previous copy is synced.
			if ((Result_Fon_previous != Result_Fon) || (false == m_RegisteredForEvents))
			{
					Result_Fon_previous = Result_Fon;
				}
			// Main_CameraC is the target object for all three sound nodes.
			if ((null == Main_CameraC) || (false == m_RegisteredForEvents))
			{
				Main_CameraC = GameObject.Find("Main Camera");
			}
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
				}
	   }
	   /// <summary>
	   /// Does the rewiring part of SyncUnityHooks without any GameObject.Find calls, working from
	   /// the current field values. Unity runs OnEnable before Start, so on first activation this
	   /// wires whatever the public fields hold. Start then rewires any object whose field its
	   /// lookups changed.
	   /// </summary>
	   private void RegisterForUnityHooks()
	   {
					SyncEventListeners();
			// While m_RegisteredForEvents is false (first enable, or after OnDisable), every
			// object is rewired even if unchanged, because OnDisable removed its handlers.
			if ((Finih_F_previous != Finih_F) || (false == m_RegisteredForEvents))
			{
				if (null != Finih_F_previous)
				{
					uScript_Triggers trigger;
					trigger = Finih_F_previous.GetComponent<uScript_Triggers>();
					if (null != trigger)
					{
						 trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
						 trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
						 trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
					}
				}
				Finih_F_previous = Finih_F;
				if (null != Finih_F)
				{
					uScript_Triggers trigger;
					trigger = Finih_F.GetComponent<uScript_Triggers>();
					if ((null == trigger))
					{
						 trigger = Finih_F.AddComponent<uScript_Triggers>();
					}
					if (null != trigger)
					{
						trigger.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_0;
					}
					trigger = Finih_F.GetComponent<uScript_Triggers>();
					if ((null == trigger))
					{
						 trigger = Finih_F.AddComponent<uScript_Triggers>();
					}
					if (null != trigger)
					{
						 trigger.OnEnterTrigger += Instance_OnEnterTrigger_0;
						 trigger.OnExitTrigger += Instance_OnExitTrigger_0;
						 trigger.WhileInsideTrigger += Instance_WhileInsideTrigger_0;
					}
				}
			}
			if ((Play_Tex_D_previous != Play_Tex_D) || (false == m_RegisteredForEvents))
			{
					Play_Tex_D_previous = Play_Tex_D;
				}
			if ((Text_Next_K_previous != Text_Next_K) || (false == m_RegisteredForEvents))
			{
				if (null != Text_Next_K_previous)
				{
					uScript_Mouse mouse;
					mouse = Text_Next_K_previous.GetComponent<uScript_Mouse>();
					if (null != mouse)
					{
						 mouse.OnEnter -= Instance_OnEnter_13;
						 mouse.OnOver -= Instance_OnOver_13;
						 mouse.OnExit -= Instance_OnExit_13;
						 mouse.OnDown -= Instance_OnDown_13;
						 mouse.OnUp -= Instance_OnUp_13;
						 mouse.OnDrag -= Instance_OnDrag_13;
					}
				}
				Text_Next_K_previous = Text_Next_K;
				if (null != Text_Next_K)
				{
					uScript_Mouse mouse;
					mouse = Text_Next_K.GetComponent<uScript_Mouse>();
					if ((null == mouse))
					{
						 mouse = Text_Next_K.AddComponent<uScript_Mouse>();
					}
					if (null != mouse)
					{
						 mouse.OnEnter += Instance_OnEnter_13;
						 mouse.OnOver += Instance_OnOver_13;
						 mouse.OnExit += Instance_OnExit_13;
						 mouse.OnDown += Instance_OnDown_13;
						 mouse.OnUp += Instance_OnUp_13;
						 mouse.OnDrag += Instance_OnDrag_13;
					}
				}
			}
			if ((Text_Reload_K_previous != Text_Reload_K) || (false == m_RegisteredForEvents))
			{
				if (null != Text_Reload_K_previous)
				{
					uScript_Mouse mouse;
					mouse = Text_Reload_K_previous.GetComponent<uScript_Mouse>();
					if (null != mouse)
					{
						 mouse.OnEnter -= Instance_OnEnter_14;
						 mouse.OnOver -= Instance_OnOver_14;
						 mouse.OnExit -= Instance_OnExit_14;
						 mouse.OnDown -= Instance_OnDown_14;
						 mouse.OnUp -= Instance_OnUp_14;
						 mouse.OnDrag -= Instance_OnDrag_14;
					}
				}
				Text_Reload_K_previous = Text_Reload_K;
				if (null != Text_Reload_K)
				{
					uScript_Mouse mouse;
					mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
					if ((null == mouse))
					{
						 mouse = Text_Reload_K.AddComponent<uScript_Mouse>();
					}
					if (null != mouse)
					{
						 mouse.OnEnter += Instance_OnEnter_14;
						 mouse.OnOver += Instance_OnOver_14;
						 mouse.OnExit += Instance_OnExit_14;
						 mouse.OnDown += Instance_OnDown_14;
						 mouse.OnUp += Instance_OnUp_14;
						 mouse.OnDrag += Instance_OnDrag_14;
					}
				}
			}
			if ((Logo_R_previous != Logo_R) || (false == m_RegisteredForEvents))
			{
					Logo_R_previous = Logo_R;
				}
			if ((Logo_L_previous != Logo_L) || (false == m_RegisteredForEvents))
			{
					Logo_L_previous = Logo_L;
				}
			if ((Logo_V_previous != Logo_V) || (false == m_RegisteredForEvents))
			{
					Logo_V_previous = Logo_V;
				}
			if ((Result_Fon_previous != Result_Fon) || (false == m_RegisteredForEvents))
			{
					Result_Fon_previous = Result_Fon;
				}
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
				}
	   }
	   private void SyncEventListeners()
	   {
	   }
	   /// <summary>
	   /// Removes the trigger and mouse handlers from the objects in Finih_F, Text_Next_K and
	   /// Text_Reload_K, skipping null objects and missing components. OnDisable calls it and then
	   /// clears m_RegisteredForEvents, so the next OnEnable attaches the handlers again.
	   /// </summary>
	   private void UnregisterEventListeners()
	   {
			if (null != Finih_F)
			{
				uScript_Triggers trigger;
				trigger = Finih_F.GetComponent<uScript_Triggers>();
				if (null != trigger)
				{
					 trigger.OnEnterTrigger -= Instance_OnEnterTrigger_0;
					 trigger.OnExitTrigger -= Instance_OnExitTrigger_0;
					 trigger.WhileInsideTrigger -= Instance_WhileInsideTrigger_0;
				}
			}
			if (null != Text_Next_K)
			{
				uScript_Mouse mouse;
				mouse = Text_Next_K.GetComponent<uScript_Mouse>();
				if (null != mouse)
				{
					 mouse.OnEnter -= Instance_OnEnter_13;
					 mouse.OnOver -= Instance_OnOver_13;
					 mouse.OnExit -= Instance_OnExit_13;
					 mouse.OnDown -= Instance_OnDown_13;
					 mouse.OnUp -= Instance_OnUp_13;
					 mouse.OnDrag -= Instance_OnDrag_13;
				}
			}
			if (null != Text_Reload_K)
			{
				uScript_Mouse mouse;
				mouse = Text_Reload_K.GetComponent<uScript_Mouse>();
				if (null != mouse)
				{
					 mouse.OnEnter -= Instance_OnEnter_14;
					 mouse.OnOver -= Instance_OnOver_14;
					 mouse.OnExit -= Instance_OnExit_14;
					 mouse.OnDown -= Instance_OnDown_14;
					 mouse.OnUp -= Instance_OnUp_14;
					 mouse.OnDrag -= Instance_OnDrag_14;
				}
			}
	   }
	   /// <summary>
	   /// Stores the owning GameObject and passes it to every node instance, so all nodes share the
	   /// graph's parent.
	   /// </summary>
	   public override void SetParent(GameObject g)
	   {
			parentGameObject = g;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_5.SetParent(g);
			logic_uScriptAct_Destroy_uScriptAct_Destroy_6.SetParent(g);
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.SetParent(g);
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.SetParent(g);
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.SetParent(g);
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.SetParent(g);
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.SetParent(g);
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.SetParent(g);
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.SetParent(g);
			logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.SetParent(g);
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.SetParent(g);
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_56.SetParent(g);
			logic_uScriptAct_Delay_uScriptAct_Delay_57.SetParent(g);
	   }
	   /// <summary>
	   /// Pushes each graph variable to the latest master component twice: once under a
	   /// "Finih_08.uscript:" path key and once under a GUID key. Update calls it on every frame
	   /// that is not resuming from a breakpoint, and CheckDebugBreak calls it just before pausing.
	   /// </summary>
	   private void UpdateEditorValues()
	   {
	   			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Finih_F", Finih_F);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f9ca1afa-e1c1-4330-9a8b-acb610524c41", Finih_F);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:3", local_3_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4157efde-eaf7-4ab2-a02f-6e826c905dbe", local_3_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Play_Tex-D", Play_Tex_D);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("742ac0f0-5a0b-418d-a96b-2d89daf58317", Play_Tex_D);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:11", local_11_System_Int32);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5e664690-4f4d-4ed9-b001-c681d1f80b6d", local_11_System_Int32);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:12", local_12_System_Int32);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7674e859-15b2-46b4-bd22-76fceffa286d", local_12_System_Int32);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Text_Next_K", Text_Next_K);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c79634c-5260-4442-808d-ec0f4e5056a7", Text_Next_K);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Text_Reload_K", Text_Reload_K);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ff9c562e-6f90-444c-81e4-d7829b8f90cb", Text_Reload_K);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:18", local_18_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("601d7e55-8cef-4fd2-bd5b-fdd635e91393", local_18_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:22", local_22_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5649214c-8919-4a38-9f81-bfef33a12b6c", local_22_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:25", local_25_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b7339137-8505-449f-8e39-e26e83ec2664", local_25_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Logo_R", Logo_R);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1787fa0-0f3d-43ce-910b-e65c239b301b", Logo_R);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Logo_L", Logo_L);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("0d620d5d-77a6-449e-a397-046b424f81ee", Logo_L);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:30", local_30_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("011808e0-dde9-4228-9d6e-27143f7a567e", local_30_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:32", local_32_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb16d57d-8159-4af0-9ba1-8b3c93b791b8", local_32_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:33", local_33_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a02e82b-41be-45a0-ba59-a8675550fe8d", local_33_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Logo_V", Logo_V);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("58654028-d70c-4848-8b1c-de91205b82e8", Logo_V);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:37", local_37_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eeddb032-c135-4986-af8d-7fd7e5554c28", local_37_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Result_Fon", Result_Fon);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5d03d0b8-01e3-44d6-9670-4e0d5a39a898", Result_Fon);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:42", local_42_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("98b50ac9-00a1-4574-a686-4b681609f6ec", local_42_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:KnopkaK", KnopkaK);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0430aa4-c47a-4553-ba70-c6e5d460561a", KnopkaK);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:48", local_48_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5ef8877a-238b-4639-9ee5-631bb347bfac", local_48_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:FF_2FX134722", FF_2FX134722);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4738a97a-2e82-4a46-81e5-0de8fbf0303d", FF_2FX134722);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Main CameraC", Main_CameraC);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dd147463-b79c-40df-8bb4-df86e983081d", Main_CameraC);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Finih_08.uscript:Bluezone-Cimpact-sound-1577", Bluezone_Cimpact_sound_1577);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("31b674f8-57b9-47b7-b6ee-d929b689e6a6", Bluezone_Cimpact_sound_1577);
	   }
	/// <summary>
	/// Entry point for the Finih_F trigger. Within the same call it starts three branches in order:
	/// the two-second delay (node 5), the destroy of Play_Tex_D (node 6) and the sound on the
	/// camera (node 52).
	/// </summary>
	void Relay_OnEnterTrigger_0()
	{
			// If this node's breakpoint fires, the call stops here and Update replays it after the
			// pause. If a different break is already pending, the call simply ends.
			if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_OnEnterTrigger_0)) )
			{
				return;
			}
		 // Node 5 routes Immediate to Relay_In_10 and AfterDelay to Relay_In_2. Whichever flag is
		 // set after In runs in this call; later ones arrive through Relay_DrivenDelay_5, which
		 // Update polls.
		 Relay_In_5();
		 Relay_In_6();
		 Relay_Play_52();
	}
	/// <summary>
	/// Handles leaving the Finih_F trigger; nothing follows the breakpoint check.
	/// </summary>
	void Relay_OnExitTrigger_0()
	{
			if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_OnExitTrigger_0)) )
			{
				return;
			}
	}
	void Relay_WhileInsideTrigger_0()
	{
			if ( CheckDebugBreak("6f7a2ac5-0aaa-4be6-af76-760efc1003e8", "Trigger Events", new ContinueExecution(this.Relay_WhileInsideTrigger_0)) )
			{
				return;
			}
	}
	/// <summary>
	/// Receives node 2's Finished event; apart from the loop guard and breakpoint check, it starts
	/// nothing.
	/// </summary>
	void Relay_Finished_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new ContinueExecution(this.Relay_Finished_2)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays local_3 on Result_Fon and, as soon as node 2 reports Out, goes on to compare the
	/// stored level in Relay_In_9.
	/// </summary>
	void Relay_In_2()
	{
		// Each counting relay increments relayCallCount before testing it. Past MaxRelayCallCount
		// (1000), the body is skipped and a warning is logged instead. Update and the scene event
		// handlers reset the count to 0, but only while it is below the cap.
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("48a1a15d-9ed6-4f72-9034-363dfd8f01ee", "Play Animation", new ContinueExecution(this.Relay_In_2)) )
				{
					return;
				}
			// A new list on each call means the target array holds exactly the current Result_Fon,
			// even if the field was reassigned since the last call.
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			// Keeps Result_Fon_previous in step with the field; nothing else reacts to the change
			// here.
			if ((Result_Fon_previous != Result_Fon) || (false == m_RegisteredForEvents))
			{
					Result_Fon_previous = Result_Fon;
			}
			// A null Result_Fon is still added, giving a one-element array that holds null.
			tempList.Add(Result_Fon);
			logic_uScriptAct_PlayAnimation_Target_2 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_2 = local_3_System_String;
			// SpeedFactor_2 is 1, StopOtherAnimations_2 is true and the wrap mode is
			// WrapMode.Default.
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.In(logic_uScriptAct_PlayAnimation_Target_2, logic_uScriptAct_PlayAnimation_Animation_2, logic_uScriptAct_PlayAnimation_SpeedFactor_2, logic_uScriptAct_PlayAnimation_AnimWrapMode_2, logic_uScriptAct_PlayAnimation_StopOtherAnimations_2);
			bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Out;
			// Out is read right after In, so Relay_In_9 runs in this same call rather than when
			// the animation ends.
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2_Out)
			{
					Relay_In_9();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Starts node 5 with Duration_5 = 2 and SingleFrame_5 = false, then routes its outputs:
	/// Immediate to Relay_In_10 and AfterDelay to Relay_In_2.
	/// </summary>
	void Relay_In_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new ContinueExecution(this.Relay_In_5)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_5.In( logic_uScriptAct_Delay_Duration_5 , logic_uScriptAct_Delay_SingleFrame_5 );
			// Raising this flag makes Update call Relay_DrivenDelay_5 every frame; the node's
			// DrivenDelay() result then decides whether polling goes on.
			logic_uScriptAct_Delay_DrivenDelay_5 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_5_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
			// The two outputs are tested separately. When both are set in one call, Relay_In_10
			// reads the level before Relay_In_2 leads to the comparison that uses it.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_5_Immediate)
			{
					Relay_In_10();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay)
			{
					Relay_In_2();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Calls Stop on node 5 with the same duration and frame flag. It then raises the polling flag
	/// and routes the outputs exactly as Relay_In_5 does.
	/// </summary>
	void Relay_Stop_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151", "Delay", new ContinueExecution(this.Relay_Stop_5)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_5.Stop( logic_uScriptAct_Delay_Duration_5 , logic_uScriptAct_Delay_SingleFrame_5 );
			logic_uScriptAct_Delay_DrivenDelay_5 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_5_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_5_Immediate)
			{
					Relay_In_10();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_5_AfterDelay)
			{
					Relay_In_2();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Called from Update while logic_uScriptAct_Delay_DrivenDelay_5 is true, and it has no
	/// breakpoint check. It stores the node's DrivenDelay() result back into the flag, so a false
	/// return stops the per-frame polling.
	/// </summary>
	void Relay_DrivenDelay_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_5 = logic_uScriptAct_Delay_uScriptAct_Delay_5.DrivenDelay();
			// The outputs are looked at only while the node still reports being driven; with a
			// false result, neither relay runs this frame.
			if ( logic_uScriptAct_Delay_DrivenDelay_5 )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.Immediate )
				{
					Relay_In_10();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_5.AfterDelay )
				{
					Relay_In_2();
				}
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Hands node 6 a one-element array holding Play_Tex_D, with DelayTime_6 = 0. It then raises
	/// the WaitOneTick flag so Update polls the node on later frames.
	/// </summary>
	void Relay_In_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("b4188271-9d34-48a1-860f-d1d32ad6960e", "Destroy", new ContinueExecution(this.Relay_In_6)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Play_Tex_D_previous != Play_Tex_D) || (false == m_RegisteredForEvents))
			{
					Play_Tex_D_previous = Play_Tex_D;
			}
			tempList.Add(Play_Tex_D);
			logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
			logic_uScriptAct_Destroy_uScriptAct_Destroy_6.In( logic_uScriptAct_Destroy_Target_6, logic_uScriptAct_Destroy_DelayTime_6 );
			// Update checks this flag every frame and calls Relay_WaitOneTick_6 while it stays
			// true.
			logic_uScriptAct_Destroy_WaitOneTick_6 = true;
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Polls node 6 from Update. The target array is rebuilt from the current Play_Tex_D before
	/// WaitOneTick() is asked, and the result is stored back into the flag, so a false return ends
	/// the polling.
	/// </summary>
	void Relay_WaitOneTick_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Play_Tex_D_previous != Play_Tex_D) || (false == m_RegisteredForEvents))
			{
					Play_Tex_D_previous = Play_Tex_D;
			}
			tempList.Add(Play_Tex_D);
			logic_uScriptAct_Destroy_Target_6 = tempList.ToArray();
			logic_uScriptAct_Destroy_WaitOneTick_6 = logic_uScriptAct_Destroy_uScriptAct_Destroy_6.WaitOneTick();
			if ( logic_uScriptAct_Destroy_WaitOneTick_6 )
			{
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Writes local_12 (15) under KeyName_8 ("Lvl_int"). Its only caller is Relay_In_9, on
	/// equality.
	/// </summary>
	void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("32e93d8a-dd6b-4759-8eda-f39b1c584d47", "Set Preference Key (Int)", new ContinueExecution(this.Relay_In_8)) )
				{
					return;
				}
			// The value is copied from local_12 on each call, so a change to that field is what
			// the next write stores.
			logic_uScriptAct_SetPreferenceKeyInt_Value_8 = local_12_System_Int32;
			logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8.In(logic_uScriptAct_SetPreferenceKeyInt_KeyName_8, logic_uScriptAct_SetPreferenceKeyInt_Value_8);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Set Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Compares the level read by Relay_In_10 (local_11) with B_9 = 14 and acts only on the EqualTo
	/// output. For example, a stored 14 makes EqualTo true and "Lvl_int" becomes 15, while a stored
	/// 15 or 3 leaves the key unchanged.
	/// </summary>
	void Relay_In_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("e5974838-eee3-4d91-bd85-91637558d8ad", "Compare Int", new ContinueExecution(this.Relay_In_9)) )
				{
					return;
				}
			// local_11 is filled by Relay_In_10. If that relay has not run yet, local_11 still
			// holds its initial 0, which does not equal 14.
			logic_uScriptCon_CompareInt_A_9 = local_11_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.In(logic_uScriptCon_CompareInt_A_9, logic_uScriptCon_CompareInt_B_9);
			bool logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_EqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9.EqualTo;
			if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9_EqualTo)
			{
					Relay_In_8();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Compare Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Reads "Lvl_int" through node 10, giving DefaultValue_10 = 0, and writes nothing back.
	/// </summary>
	void Relay_In_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("3071cd5e-ad0d-43fb-9077-2f8d590ba05d", "Get Preference Key (Int)", new ContinueExecution(this.Relay_In_10)) )
				{
					return;
				}
			logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10.In(logic_uScriptAct_GetPreferenceKeyInt_KeyName_10, logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10, out logic_uScriptAct_GetPreferenceKeyInt_Value_10);
			// The copy into local_11 is what Relay_In_9 compares and what UpdateEditorValues
			// shows.
			local_11_System_Int32 = logic_uScriptAct_GetPreferenceKeyInt_Value_10;
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Get Preference Key (Int).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// This relay and the other non-press mouse relays for Text_Next_K end after their breakpoint
	/// check.
	/// </summary>
	void Relay_OnEnter_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_13)) )
			{
				return;
			}
	}
	void Relay_OnOver_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_13)) )
			{
				return;
			}
	}
	void Relay_OnExit_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_13)) )
			{
				return;
			}
	}
	/// <summary>
	/// The press on Text_Next_K is the only set-13 mouse event that goes further: it tests the
	/// local_48 latch in Relay_In_47.
	/// </summary>
	void Relay_OnDown_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_13)) )
			{
				return;
			}
		 // Mouse relays do not increment relayCallCount; the Instance_ wrapper has already reset
		 // it when it was below the cap.
		 Relay_In_47();
	}
	void Relay_OnUp_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_13)) )
			{
				return;
			}
	}
	void Relay_OnDrag_13()
	{
			if ( CheckDebugBreak("c19a3766-4fb8-43f2-bc80-77158d66f097", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_13)) )
			{
				return;
			}
	}
	void Relay_OnEnter_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnEnter_14)) )
			{
				return;
			}
	}
	void Relay_OnOver_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnOver_14)) )
			{
				return;
			}
	}
	void Relay_OnExit_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnExit_14)) )
			{
				return;
			}
	}
	/// <summary>
	/// Press on Text_Reload_K. Relay_In_49 checks the same local_48 latch as the Text_Next_K path,
	/// so only the first accepted press on either text goes through.
	/// </summary>
	void Relay_OnDown_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDown_14)) )
			{
				return;
			}
		 Relay_In_49();
	}
	void Relay_OnUp_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnUp_14)) )
			{
				return;
			}
	}
	void Relay_OnDrag_14()
	{
			if ( CheckDebugBreak("ae40afde-079b-4243-a8df-870ddcdd35f5", "Mouse Cursor Events", new ContinueExecution(this.Relay_OnDrag_14)) )
			{
				return;
			}
	}
	/// <summary>
	/// Node 19's Finished event leads nowhere; the chain has already moved to Logo_R on node 19's
	/// Out flag.
	/// </summary>
	void Relay_Finished_19()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new ContinueExecution(this.Relay_Finished_19)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// First logo step of the Text_Next_K chain, started when node 39's Result_Fon animation
	/// finishes. It plays local_18 on Logo_L with SpeedFactor_19 = -1 and, on Out, starts Logo_R.
	/// </summary>
	void Relay_In_19()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b594dba-d320-4aef-9af3-366ccd2c04fa", "Play Animation", new ContinueExecution(this.Relay_In_19)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_L_previous != Logo_L) || (false == m_RegisteredForEvents))
			{
					Logo_L_previous = Logo_L;
			}
			// The array holds only Logo_L as it is now, null included.
			tempList.Add(Logo_L);
			logic_uScriptAct_PlayAnimation_Target_19 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_19 = local_18_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.In(logic_uScriptAct_PlayAnimation_Target_19, logic_uScriptAct_PlayAnimation_Animation_19, logic_uScriptAct_PlayAnimation_SpeedFactor_19, logic_uScriptAct_PlayAnimation_AnimWrapMode_19, logic_uScriptAct_PlayAnimation_StopOtherAnimations_19);
			bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Out;
			// Out is read right after In, so Logo_R and then Logo_V are started within this same
			// call.
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19_Out)
			{
					Relay_In_21();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	void Relay_Finished_21()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new ContinueExecution(this.Relay_Finished_21)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays local_22 on Logo_R at speed -1 and, on Out, passes on to Relay_In_24 for Logo_V.
	/// </summary>
	void Relay_In_21()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("8c00697d-9153-4214-82a1-f72cbd74aadb", "Play Animation", new ContinueExecution(this.Relay_In_21)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_R_previous != Logo_R) || (false == m_RegisteredForEvents))
			{
					Logo_R_previous = Logo_R;
			}
			tempList.Add(Logo_R);
			logic_uScriptAct_PlayAnimation_Target_21 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_21 = local_22_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.In(logic_uScriptAct_PlayAnimation_Target_21, logic_uScriptAct_PlayAnimation_Animation_21, logic_uScriptAct_PlayAnimation_SpeedFactor_21, logic_uScriptAct_PlayAnimation_AnimWrapMode_21, logic_uScriptAct_PlayAnimation_StopOtherAnimations_21);
			bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Out;
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21_Out)
			{
					Relay_In_24();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When node 24's Logo_V animation finishes, starts the one-second delay of node 56. That delay
	/// plays sound 54 and then loads "Lvl_016".
	/// </summary>
	void Relay_Finished_24()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new ContinueExecution(this.Relay_Finished_24)) )
				{
					return;
				}
			 Relay_In_56();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Last animation of the Text_Next_K chain: plays local_25 on Logo_V. Its Out flag is not read;
	/// the chain continues from node 24's Finished event.
	/// </summary>
	void Relay_In_24()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("4b054116-bee7-4c10-a97c-56b70b568058", "Play Animation", new ContinueExecution(this.Relay_In_24)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_V_previous != Logo_V) || (false == m_RegisteredForEvents))
			{
					Logo_V_previous = Logo_V;
			}
			tempList.Add(Logo_V);
			logic_uScriptAct_PlayAnimation_Target_24 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_24 = local_25_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.In(logic_uScriptAct_PlayAnimation_Target_24, logic_uScriptAct_PlayAnimation_Animation_24, logic_uScriptAct_PlayAnimation_SpeedFactor_24, logic_uScriptAct_PlayAnimation_AnimWrapMode_24, logic_uScriptAct_PlayAnimation_StopOtherAnimations_24);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Node 26's Loaded event passes only through the guard and the breakpoint check.
	/// </summary>
	void Relay_Loaded_26()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new ContinueExecution(this.Relay_Loaded_26)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Loads name_26 ("Lvl_016") with destroyOtherObjects and blockUntilLoaded both true. It is
	/// reached only through delay node 56.
	/// </summary>
	void Relay_In_26()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("8fc10776-956c-4d57-8a85-80583cccf203", "Load Level", new ContinueExecution(this.Relay_In_26)) )
				{
					return;
				}
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.In(logic_uScriptAct_LoadLevel_name_26, logic_uScriptAct_LoadLevel_destroyOtherObjects_26, logic_uScriptAct_LoadLevel_blockUntilLoaded_26);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	void Relay_Loaded_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new ContinueExecution(this.Relay_Loaded_29)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Loads name_29 ("Lvl_015") with the same two flags. It is reached only through delay node 57,
	/// which ends the Text_Reload_K chain.
	/// </summary>
	void Relay_In_29()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("28e1d5be-7321-4442-a190-363747a3b8aa", "Load Level", new ContinueExecution(this.Relay_In_29)) )
				{
					return;
				}
			logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.In(logic_uScriptAct_LoadLevel_name_29, logic_uScriptAct_LoadLevel_destroyOtherObjects_29, logic_uScriptAct_LoadLevel_blockUntilLoaded_29);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Load Level.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	void Relay_Finished_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new ContinueExecution(this.Relay_Finished_31)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Text_Reload_K counterpart of Relay_In_19. After node 41 finishes on Result_Fon, it plays
	/// local_33 on Logo_L at speed -1, then starts Logo_R on Out.
	/// </summary>
	void Relay_In_31()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("14294ba0-8fdd-4223-bd08-23fe0398ca09", "Play Animation", new ContinueExecution(this.Relay_In_31)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_L_previous != Logo_L) || (false == m_RegisteredForEvents))
			{
					Logo_L_previous = Logo_L;
			}
			tempList.Add(Logo_L);
			logic_uScriptAct_PlayAnimation_Target_31 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_31 = local_33_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.In(logic_uScriptAct_PlayAnimation_Target_31, logic_uScriptAct_PlayAnimation_Animation_31, logic_uScriptAct_PlayAnimation_SpeedFactor_31, logic_uScriptAct_PlayAnimation_AnimWrapMode_31, logic_uScriptAct_PlayAnimation_StopOtherAnimations_31);
			bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Out;
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31_Out)
			{
					Relay_In_35();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	void Relay_Finished_35()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new ContinueExecution(this.Relay_Finished_35)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays local_30 on Logo_R and, on Out, starts Logo_V through Relay_In_36.
	/// </summary>
	void Relay_In_35()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("ef768fcd-5545-4144-ace4-4e02a5e57b26", "Play Animation", new ContinueExecution(this.Relay_In_35)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_R_previous != Logo_R) || (false == m_RegisteredForEvents))
			{
					Logo_R_previous = Logo_R;
			}
			tempList.Add(Logo_R);
			logic_uScriptAct_PlayAnimation_Target_35 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_35 = local_30_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.In(logic_uScriptAct_PlayAnimation_Target_35, logic_uScriptAct_PlayAnimation_Animation_35, logic_uScriptAct_PlayAnimation_SpeedFactor_35, logic_uScriptAct_PlayAnimation_AnimWrapMode_35, logic_uScriptAct_PlayAnimation_StopOtherAnimations_35);
			bool logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35_Out = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Out;
			if (logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35_Out)
			{
					Relay_In_36();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When the V animation ends, the reload delay starts and then loads "Lvl_015".
	/// </summary>
	void Relay_Finished_36()
	{
		// Counted like the other Finished relays; once past the cap, node 57 is not started and
		// only the warning is logged.
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new ContinueExecution(this.Relay_Finished_36)) )
				{
					return;
				}
			 Relay_In_57();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Last animation of the Text_Reload_K chain: plays local_32 on Logo_V. Out is not read;
	/// Relay_Finished_36 continues the chain when this animation ends.
	/// </summary>
	void Relay_In_36()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("24691e7e-815a-4346-903a-ca3d942aa348", "Play Animation", new ContinueExecution(this.Relay_In_36)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Logo_V_previous != Logo_V) || (false == m_RegisteredForEvents))
			{
					Logo_V_previous = Logo_V;
			}
			tempList.Add(Logo_V);
			logic_uScriptAct_PlayAnimation_Target_36 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_36 = local_32_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.In(logic_uScriptAct_PlayAnimation_Target_36, logic_uScriptAct_PlayAnimation_Animation_36, logic_uScriptAct_PlayAnimation_SpeedFactor_36, logic_uScriptAct_PlayAnimation_AnimWrapMode_36, logic_uScriptAct_PlayAnimation_StopOtherAnimations_36);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Links node 39's Result_Fon animation to the logo sequence: when it finishes, Logo_L starts
	/// through Relay_In_19.
	/// </summary>
	void Relay_Finished_39()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new ContinueExecution(this.Relay_Finished_39)) )
				{
					return;
				}
			 Relay_In_19();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays local_37 on Result_Fon for the Text_Next_K press. Nothing follows Out; the next step
	/// waits for node 39's Finished event.
	/// </summary>
	void Relay_In_39()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50", "Play Animation", new ContinueExecution(this.Relay_In_39)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Result_Fon_previous != Result_Fon) || (false == m_RegisteredForEvents))
			{
					Result_Fon_previous = Result_Fon;
			}
			tempList.Add(Result_Fon);
			logic_uScriptAct_PlayAnimation_Target_39 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_39 = local_37_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.In(logic_uScriptAct_PlayAnimation_Target_39, logic_uScriptAct_PlayAnimation_Animation_39, logic_uScriptAct_PlayAnimation_SpeedFactor_39, logic_uScriptAct_PlayAnimation_AnimWrapMode_39, logic_uScriptAct_PlayAnimation_StopOtherAnimations_39);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// When node 41's Result_Fon animation ends, starts the Logo_L step of the Text_Reload_K chain.
	/// </summary>
	void Relay_Finished_41()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new ContinueExecution(this.Relay_Finished_41)) )
				{
					return;
				}
			 Relay_In_31();
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays local_42 on Result_Fon for the Text_Reload_K press; the chain waits for node 41's
	/// Finished event.
	/// </summary>
	void Relay_In_41()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("32c4a853-c767-4170-9844-e615f507718c", "Play Animation", new ContinueExecution(this.Relay_In_41)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Result_Fon_previous != Result_Fon) || (false == m_RegisteredForEvents))
			{
					Result_Fon_previous = Result_Fon;
			}
			tempList.Add(Result_Fon);
			logic_uScriptAct_PlayAnimation_Target_41 = tempList.ToArray();
			logic_uScriptAct_PlayAnimation_Animation_41 = local_42_System_String;
			logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.In(logic_uScriptAct_PlayAnimation_Target_41, logic_uScriptAct_PlayAnimation_Animation_41, logic_uScriptAct_PlayAnimation_SpeedFactor_41, logic_uScriptAct_PlayAnimation_AnimWrapMode_41, logic_uScriptAct_PlayAnimation_StopOtherAnimations_41);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Animation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Nothing follows the end of the click sound.
	/// </summary>
	void Relay_Finished_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Finished_44)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays KnopkaK on Main_CameraC at volume_44 = 1, without looping. It is reached from
	/// Relay_In_46 after the latch flips.
	/// </summary>
	void Relay_Play_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Play_44)) )
				{
					return;
				}
			// The clip is copied from the public field on every call, so a clip assigned after
			// start is the one played.
			logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			// The camera is wrapped in a one-element array because the node takes an array of
			// targets; a null camera still gives one null entry.
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Play(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Same clip and target set-up as Relay_Play_44, but calls UpdateVolume on node 44 with the
	/// current volume_44.
	/// </summary>
	void Relay_UpdateVolume_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_44)) )
				{
					return;
				}
			logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Same set-up as Relay_Play_44, but calls Stop on node 44.
	/// </summary>
	void Relay_Stop_44()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d", "Play Sound", new ContinueExecution(this.Relay_Stop_44)) )
				{
					return;
				}
			logic_uScriptAct_PlaySound_audioClip_44 = KnopkaK;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_44 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Stop(logic_uScriptAct_PlaySound_audioClip_44, logic_uScriptAct_PlaySound_target_44, logic_uScriptAct_PlaySound_volume_44, logic_uScriptAct_PlaySound_loop_44);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Inverts local_48 and, on Out, plays the click sound. Both press paths call it only after
	/// finding local_48 false, so it sets the latch to true and later presses on either text are
	/// ignored.
	/// </summary>
	void Relay_In_46()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("d5cf0b56-b762-4b7e-af86-415519eb26e2", "Invert Bool", new ContinueExecution(this.Relay_In_46)) )
				{
					return;
				}
			// The node reads the latch through Target_46 and returns the inverse through Value_46.
			// Copying that back into local_48 is what makes the latch stick.
			logic_uScriptAct_InvertBool_Target_46 = local_48_System_Boolean;
			logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.In(logic_uScriptAct_InvertBool_Target_46, out logic_uScriptAct_InvertBool_Value_46);
			local_48_System_Boolean = logic_uScriptAct_InvertBool_Value_46;
			bool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46_Out = logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46.Out;
			// Out is read after the inversion, so the click sound starts in this same call.
			if (logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46_Out)
			{
					Relay_Play_44();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Invert Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Gate for the Text_Next_K press: only while local_48 is false does it start node 39's
	/// Result_Fon animation and flip the latch through Relay_In_46. For example, the first press
	/// sees false and proceeds, while a second sees true and stops, because the True output leads
	/// nowhere.
	/// </summary>
	void Relay_In_47()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("5fcd66e6-8d35-4bc1-a281-74cc70c2b618", "Compare Bool", new ContinueExecution(this.Relay_In_47)) )
				{
					return;
				}
			logic_uScriptCon_CompareBool_Bool_47 = local_48_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.In(logic_uScriptCon_CompareBool_Bool_47);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47.False;
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47_False)
			{
					// The animation starts before the latch flips; Relay_In_39 does not read
					// local_48, so this order does not change what plays.
					Relay_In_39();
					Relay_In_46();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Gate for the Text_Reload_K press, sharing local_48 with Relay_In_47: only while it is false
	/// does it start node 41's animation and flip the latch. After a Text_Next_K press, a
	/// Text_Reload_K press therefore does nothing, and the reverse also holds.
	/// </summary>
	void Relay_In_49()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("83f6a1d9-4bdc-400e-8b65-78ec39baf5f1", "Compare Bool", new ContinueExecution(this.Relay_In_49)) )
				{
					return;
				}
			logic_uScriptCon_CompareBool_Bool_49 = local_48_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.In(logic_uScriptCon_CompareBool_Bool_49);
			bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.False;
			if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49_False)
			{
					Relay_In_41();
					Relay_In_46();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Nothing follows the end of sound 52.
	/// </summary>
	void Relay_Finished_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Finished_52)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays FF_2FX134722 on Main_CameraC at volume 0.5, without looping. It is reached from the
	/// Finih_F trigger entry.
	/// </summary>
	void Relay_Play_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Play_52)) )
				{
					return;
				}
			// The clip is taken from the public field on each call, as with node 44.
			logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Play(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Re-sends clip and camera target and calls UpdateVolume on node 52 with volume_52.
	/// </summary>
	void Relay_UpdateVolume_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_52)) )
				{
					return;
				}
			logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Re-sends clip and camera target and calls Stop on node 52.
	/// </summary>
	void Relay_Stop_52()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("0f6ad049-b78d-4451-8fbc-b17092e6c1ec", "Play Sound", new ContinueExecution(this.Relay_Stop_52)) )
				{
					return;
				}
			logic_uScriptAct_PlaySound_audioClip_52 = FF_2FX134722;
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_52 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Stop(logic_uScriptAct_PlaySound_audioClip_52, logic_uScriptAct_PlaySound_target_52, logic_uScriptAct_PlaySound_volume_52, logic_uScriptAct_PlaySound_loop_52);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Nothing follows the end of sound 54.
	/// </summary>
	void Relay_Finished_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Finished_54)) )
				{
					return;
				}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Plays through node 54 on Main_CameraC at volume 0.1. Both end delays, 56 and 57, route their
	/// Immediate output here.
	/// </summary>
	void Relay_Play_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Play_54)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Play(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Calls UpdateVolume on node 54 with volume_54 and the camera as target.
	/// </summary>
	void Relay_UpdateVolume_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_UpdateVolume_54)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Calls Stop on node 54 for the camera target.
	/// </summary>
	void Relay_Stop_54()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("19ea540e-2d3a-465f-8190-e42e52b8d584", "Play Sound", new ContinueExecution(this.Relay_Stop_54)) )
				{
					return;
				}
			System.Collections.Generic.List<UnityEngine.GameObject> tempList = new System.Collections.Generic.List<UnityEngine.GameObject>();
			if ((Main_CameraC_previous != Main_CameraC) || (false == m_RegisteredForEvents))
			{
					Main_CameraC_previous = Main_CameraC;
			}
			tempList.Add(Main_CameraC);
			logic_uScriptAct_PlaySound_target_54 = tempList.ToArray();
			logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Stop(logic_uScriptAct_PlaySound_audioClip_54, logic_uScriptAct_PlaySound_target_54, logic_uScriptAct_PlaySound_volume_54, logic_uScriptAct_PlaySound_loop_54);
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Play Sound.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Starts the one-second delay (Duration_56 = 1) that ends the Text_Next_K chain. Immediate
	/// plays sound 54, and AfterDelay loads level 26.
	/// </summary>
	void Relay_In_56()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new ContinueExecution(this.Relay_In_56)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_56.In( logic_uScriptAct_Delay_Duration_56 , logic_uScriptAct_Delay_SingleFrame_56 );
			// Makes Update poll Relay_DrivenDelay_56 every frame until the node's DrivenDelay()
			// returns false.
			logic_uScriptAct_Delay_DrivenDelay_56 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_56_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_56_Immediate)
			{
					Relay_Play_54();
			}
			// When both flags are set in one call, the sound starts before the level load begins.
			if (logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay)
			{
					Relay_In_26();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Stops node 56 with the same arguments, then raises the polling flag and routes the outputs
	/// exactly as Relay_In_56 does.
	/// </summary>
	void Relay_Stop_56()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("9fa8ca4f-b042-4fcc-8b4b-dd2f65645121", "Delay", new ContinueExecution(this.Relay_Stop_56)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_56.Stop( logic_uScriptAct_Delay_Duration_56 , logic_uScriptAct_Delay_SingleFrame_56 );
			logic_uScriptAct_Delay_DrivenDelay_56 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_56_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_56_Immediate)
			{
					Relay_Play_54();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_56_AfterDelay)
			{
					Relay_In_26();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Per-frame poll from Update for node 56. It stores DrivenDelay() back into the flag and,
	/// while that is true, runs whichever outputs the node reports.
	/// </summary>
	void Relay_DrivenDelay_56()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_56 = logic_uScriptAct_Delay_uScriptAct_Delay_56.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_56 )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.Immediate )
				{
					Relay_Play_54();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_56.AfterDelay )
				{
					Relay_In_26();
				}
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Starts node 57 with Duration_57 = 1. Its Immediate output goes to sound node 54, which it
	/// shares with node 56, and its AfterDelay output goes to Relay_In_29.
	/// </summary>
	void Relay_In_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new ContinueExecution(this.Relay_In_57)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_57.In( logic_uScriptAct_Delay_Duration_57 , logic_uScriptAct_Delay_SingleFrame_57 );
			logic_uScriptAct_Delay_DrivenDelay_57 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_57_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_57_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_57_Immediate)
			{
					Relay_Play_54();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_57_AfterDelay)
			{
					Relay_In_29();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Stop counterpart for node 57, with the same polling flag and output routing as Relay_In_57.
	/// </summary>
	void Relay_Stop_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
				if ( CheckDebugBreak("a94e35e0-1e37-4844-9a24-903efcba801d", "Delay", new ContinueExecution(this.Relay_Stop_57)) )
				{
					return;
				}
			logic_uScriptAct_Delay_uScriptAct_Delay_57.Stop( logic_uScriptAct_Delay_Duration_57 , logic_uScriptAct_Delay_SingleFrame_57 );
			logic_uScriptAct_Delay_DrivenDelay_57 = true;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_57_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate;
			bool logic_uScriptAct_Delay_uScriptAct_Delay_57_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_57_Immediate)
			{
					Relay_Play_54();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_57_AfterDelay)
			{
					Relay_In_29();
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	/// <summary>
	/// Per-frame poll for node 57, like Relay_DrivenDelay_56 but leading to Relay_In_29.
	/// </summary>
	void Relay_DrivenDelay_57()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_57 = logic_uScriptAct_Delay_uScriptAct_Delay_57.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_57 )
			{
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.Immediate )
				{
					Relay_Play_54();
				}
				if ( logic_uScriptAct_Delay_uScriptAct_Delay_57.AfterDelay )
				{
					Relay_In_29();
				}
			}
		} else {
			uScriptDebug.Log("Possible infinite loop detected in uScript Finih_08.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.",uScriptDebug.Type.Warning);
		}
	}
	   /// <summary>
	   /// Connects the nodes' completion events to this graph before any relay can start a node;
	   /// the scene handlers are attached later, in OnEnable and Start. OnDestroy removes these
	   /// same subscriptions.
	   /// </summary>
	   public void Awake()
	   {
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished += uScriptAct_PlayAnimation_Finished_2;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished += uScriptAct_PlayAnimation_Finished_19;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished += uScriptAct_PlayAnimation_Finished_21;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished += uScriptAct_PlayAnimation_Finished_24;
	        	 	logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded += uScriptAct_LoadLevel_Loaded_26;
	        	 	logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded += uScriptAct_LoadLevel_Loaded_29;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished += uScriptAct_PlayAnimation_Finished_31;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished += uScriptAct_PlayAnimation_Finished_35;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished += uScriptAct_PlayAnimation_Finished_36;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished += uScriptAct_PlayAnimation_Finished_39;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished += uScriptAct_PlayAnimation_Finished_41;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished += uScriptAct_PlaySound_Finished_44;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Finished += uScriptAct_PlaySound_Finished_52;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished += uScriptAct_PlaySound_Finished_54;
	   }
	   /// <summary>
	   /// Runs after OnEnable on first activation: finds the named objects, rewires any whose field
	   /// changed, then marks registration complete.
	   /// </summary>
	   public void Start()
	   {
			SyncUnityHooks();
			// Once this is true, both hook methods search only for null fields and rewire only
			// objects that changed.
			m_RegisteredForEvents = true;
	   }
	   /// <summary>
	   /// Reattaches the trigger and mouse handlers from the current fields. While
	   /// m_RegisteredForEvents is false, as after OnDisable, every object is rewired.
	   /// </summary>
	   public void OnEnable()
	   {
		   RegisterForUnityHooks();
		   m_RegisteredForEvents = true;
	   }
	   /// <summary>
	   /// Detaches the scene handlers and clears the flag, so the next OnEnable rewires everything
	   /// instead of relying on the _previous comparison.
	   /// </summary>
	   public void OnDisable()
	   {
		   UnregisterEventListeners();
		   m_RegisteredForEvents = false;
	   }
	   /// <summary>
	   /// Per-frame driver. It resets the loop counter and resumes a paused breakpoint if one is
	   /// waiting. Otherwise it refreshes editor values, calls Update on the animation, load and
	   /// sound nodes, and polls the delay and destroy nodes that need frame-by-frame work.
	   /// </summary>
	   public void Update()
	   {
			// Once relayCallCount has reached MaxRelayCallCount, it is not reset here, so counting
			// relays keep taking the warning branch. The Instance_ handlers use the same
			// condition.
			if(relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			// A breakpoint in CheckDebugBreak left a continuation here; resuming calls that relay
			// again from the start.
			if ( null != m_ContinueExecution )
			{
				ContinueExecution ctRef=m_ContinueExecution;
				// The continuation and m_Breakpoint are cleared before the call, so the replayed
				// relay does not see a pending break. Its CheckDebugBreak then finds
				// CurrentBreakpoint equal to its own GUID, clears it and lets the relay proceed.
				m_ContinueExecution = null;
				m_Breakpoint = false;
				ctRef.Invoke();
				// Returns without node updates or polling on this frame; they resume on the next
				// frame.
				return;
			}
			// On every ordinary frame the editor sees the latest latch, level and object values.
			UpdateEditorValues();
			SyncEventListeners();
	   		// Each node gets its Update call every frame. Completions reach the relays only
	   		// through the Finished and Loaded handlers subscribed in Awake.
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Update();
	   		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Update();
	   		logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Update();
	   		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Update();
	   		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Update();
	   		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Update();
	   		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Update();
	   		// These flags were raised by the In and Stop relays; each poll relay writes the node's
	   		// latest result back, which ends polling once it is false.
	   		if (logic_uScriptAct_Delay_DrivenDelay_5) { Relay_DrivenDelay_5(); }
	   		if (logic_uScriptAct_Destroy_WaitOneTick_6) { Relay_WaitOneTick_6(); }
	   		if (logic_uScriptAct_Delay_DrivenDelay_56) { Relay_DrivenDelay_56(); }
	   		if (logic_uScriptAct_Delay_DrivenDelay_57) { Relay_DrivenDelay_57(); }
	   }
	   /// <summary>
	   /// Removes the node event subscriptions made in Awake.
	   /// </summary>
	   public void OnDestroy()
	   {
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2.Finished -= uScriptAct_PlayAnimation_Finished_2;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19.Finished -= uScriptAct_PlayAnimation_Finished_19;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21.Finished -= uScriptAct_PlayAnimation_Finished_21;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24.Finished -= uScriptAct_PlayAnimation_Finished_24;
	        	 	logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26.Loaded -= uScriptAct_LoadLevel_Loaded_26;
	        	 	logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29.Loaded -= uScriptAct_LoadLevel_Loaded_29;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31.Finished -= uScriptAct_PlayAnimation_Finished_31;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35.Finished -= uScriptAct_PlayAnimation_Finished_35;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished -= uScriptAct_PlayAnimation_Finished_36;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39.Finished -= uScriptAct_PlayAnimation_Finished_39;
	        	 	logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished -= uScriptAct_PlayAnimation_Finished_41;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44.Finished -= uScriptAct_PlaySound_Finished_44;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52.Finished -= uScriptAct_PlaySound_Finished_52;
	        	 	logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54.Finished -= uScriptAct_PlaySound_Finished_54;
	   }
	   /// <summary>
	   /// Handler for the Finih_F trigger's enter event. It gives the chain a fresh call budget
	   /// when the counter is below the cap, stores the object from the event arguments, and
	   /// continues in Relay_OnEnterTrigger_0.
	   /// </summary>
	   void Instance_OnEnterTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			Relay_OnEnterTrigger_0();
	   }
	   /// <summary>
	   /// Same counter reset and object capture as the enter handler, then the exit relay.
	   /// </summary>
	   void Instance_OnExitTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			Relay_OnExitTrigger_0();
	   }
	   /// <summary>
	   /// Same counter reset and object capture, then the relay for staying inside the trigger.
	   /// </summary>
	   void Instance_WhileInsideTrigger_0(object o, uScript_Triggers.TriggerEventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_0 = e.GameObject;
			Relay_WhileInsideTrigger_0();
	   }
	   /// <summary>
	   /// All mouse handlers follow this pattern for Text_Next_K (suffix 13) and Text_Reload_K
	   /// (suffix 14): reset the counter while it is below the cap, then call the matching relay.
	   /// The event arguments are not read.
	   /// </summary>
	   void Instance_OnEnter_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnEnter_13();
	   }
	   void Instance_OnOver_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnOver_13();
	   }
	   void Instance_OnExit_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnExit_13();
	   }
	   /// <summary>
	   /// Press on Text_Next_K; this is the handler whose relay continues past the breakpoint
	   /// check.
	   /// </summary>
	   void Instance_OnDown_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnDown_13();
	   }
	   void Instance_OnUp_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnUp_13();
	   }
	   void Instance_OnDrag_13(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnDrag_13();
	   }
	   void Instance_OnEnter_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnEnter_14();
	   }
	   void Instance_OnOver_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnOver_14();
	   }
	   void Instance_OnExit_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnExit_14();
	   }
	   /// <summary>
	   /// Press on Text_Reload_K; it resets the budget and enters Relay_OnDown_14.
	   /// </summary>
	   void Instance_OnDown_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnDown_14();
	   }
	   void Instance_OnUp_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnUp_14();
	   }
	   void Instance_OnDrag_14(object o, System.EventArgs e)
	   {
			if (relayCallCount < MaxRelayCallCount)
			{
				relayCallCount = 0;
			}
			Relay_OnDrag_14();
	   }
	   /// <summary>
	   /// Node completion handlers like this one only forward to a relay. They do not reset
	   /// relayCallCount, so they share the current frame's budget.
	   /// </summary>
	   void uScriptAct_PlayAnimation_Finished_2(object o, System.EventArgs e)
	   {
			Relay_Finished_2();
	   }
	   void uScriptAct_PlayAnimation_Finished_19(object o, System.EventArgs e)
	   {
			Relay_Finished_19();
	   }
	   void uScriptAct_PlayAnimation_Finished_21(object o, System.EventArgs e)
	   {
			Relay_Finished_21();
	   }
	   void uScriptAct_PlayAnimation_Finished_24(object o, System.EventArgs e)
	   {
			Relay_Finished_24();
	   }
	   void uScriptAct_LoadLevel_Loaded_26(object o, System.EventArgs e)
	   {
			Relay_Loaded_26();
	   }
	   void uScriptAct_LoadLevel_Loaded_29(object o, System.EventArgs e)
	   {
			Relay_Loaded_29();
	   }
	   void uScriptAct_PlayAnimation_Finished_31(object o, System.EventArgs e)
	   {
			Relay_Finished_31();
	   }
	   void uScriptAct_PlayAnimation_Finished_35(object o, System.EventArgs e)
	   {
			Relay_Finished_35();
	   }
	   void uScriptAct_PlayAnimation_Finished_36(object o, System.EventArgs e)
	   {
			Relay_Finished_36();
	   }
	   void uScriptAct_PlayAnimation_Finished_39(object o, System.EventArgs e)
	   {
			Relay_Finished_39();
	   }
	   void uScriptAct_PlayAnimation_Finished_41(object o, System.EventArgs e)
	   {
			Relay_Finished_41();
	   }
	   void uScriptAct_PlaySound_Finished_44(object o, System.EventArgs e)
	   {
			Relay_Finished_44();
	   }
	   void uScriptAct_PlaySound_Finished_52(object o, System.EventArgs e)
	   {
			Relay_Finished_52();
	   }
	   void uScriptAct_PlaySound_Finished_54(object o, System.EventArgs e)
	   {
			Relay_Finished_54();
	   }
	   /// <summary>
	   /// Returns true when the calling relay must stop: while any break is pending, or when the
	   /// node identified by guid has a breakpoint that is not the one being resumed. In the second
	   /// case it records the breakpoint, refreshes editor values, logs, pauses the editor and
	   /// stores method for Update to replay. If guid equals CurrentBreakpoint, it clears it and
	   /// returns false, so the replayed call runs through.
	   /// </summary>
	   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	   {
			// While a break is pending, every other relay returns at once, and those calls are not
			// stored for replay.
			if (true == m_Breakpoint) return true;
			if (true == uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
			{
				// Equal GUIDs mean this call is the replay from Update; clearing CurrentBreakpoint
				// lets a later pass over the same node break again.
				if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
				}
				else
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
					UpdateEditorValues();
					UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
					// Debug.Break pauses play mode in the editor; the relay stays halted until
					// play resumes and Update invokes the continuation.
					UnityEngine.Debug.Break();
					// Only one continuation is held; the m_Breakpoint check above returns early
					// before a second break could replace it.
					m_ContinueExecution = new ContinueExecution(method);
					m_Breakpoint = true;
					return true;
				}
			}
			return false;
	   }
	/// <summary>
	/// Owner set through SetParent and forwarded to every node.
	/// </summary>
	UnityEngine.GameObject parentGameObject;
	   uScript_GUI thisScriptsOnGuiListener;
	   /// <summary>
	   /// False until OnEnable or Start completes, and again after OnDisable. While it is false,
	   /// SyncUnityHooks searches all named objects and both hook methods rewire every object even
	   /// if unchanged.
	   /// </summary>
	   bool m_RegisteredForEvents = false;
	   /// <summary>
	   /// Limit on counted relay calls between resets; at 1000, relays log a possible infinite loop
	   /// instead of running.
	   /// </summary>
	   const int MaxRelayCallCount = 1000;
	   /// <summary>
	   /// Incremented by each counting relay; reset to 0 by Update and the scene event handlers
	   /// while it is below MaxRelayCallCount.
	   /// </summary>
	   int relayCallCount = 0;
	   /// <summary>
	   /// Matches the relays' signature, so any relay can be stored as a breakpoint continuation.
	   /// </summary>
	   delegate void ContinueExecution();
	   /// <summary>
	   /// Relay to replay after a breakpoint; set by CheckDebugBreak and consumed by Update.
	   /// </summary>
	   ContinueExecution m_ContinueExecution;
	   /// <summary>
	   /// True while the graph is halted at a breakpoint; every CheckDebugBreak call returns true
	   /// until Update clears it.
	   /// </summary>
	   bool m_Breakpoint = false;
	   /* LIST OF EVENT LISTENERS. EDIT IN SyncEventListeners() IF YOU WANT TO CHANGE THE GAME OBJECTS FROM "SELF" */
	   // Declare Node Variables
	   			private int event_UnityEngine_GameObject_TimesToTrigger_0 = 0;
	   			/// <summary>
	   			/// Object reported by the latest Finih_F trigger event, set by each Instance_
	   			/// trigger handler.
	   			/// </summary>
	   			private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_0 = default(UnityEngine.GameObject);
	   			//f9ca1afa-e1c1-4330-9a8b-acb610524c41
	   			public  UnityEngine.GameObject Finih_F  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Finih_F as last wired; the hook methods compare against it to decide whether to
	   			/// move the trigger handlers.
	   			/// </summary>
	   			private  UnityEngine.GameObject Finih_F_previous  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Parameters for node 2, which plays local_3 on Result_Fon. Its speed factor is 1,
	   			/// while the logo nodes and the later Result_Fon nodes use -1.
	   			/// </summary>
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_2 = UnityEngine.WrapMode.Default;
					/// <summary>
					/// Replaced on each Relay_In_2 call by an array holding Result_Fon.
					/// </summary>
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_2 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_2 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_2 = 1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_2 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_2 = true;
	   //48a1a15d-9ed6-4f72-9034-363dfd8f01ee
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_2 = new uScriptAct_PlayAnimation( );
	   			private bool logic_uScriptAct_Delay_SingleFrame_5 = false;
	   			/// <summary>
	   			/// Raised by Relay_In_5 and Relay_Stop_5; Update polls node 5 while it stays true.
	   			/// </summary>
	   			private bool logic_uScriptAct_Delay_DrivenDelay_5 = false;
	   			/// <summary>
	   			/// Delay length passed to node 5: 2, against 1 for nodes 56 and 57.
	   			/// </summary>
	   			private float logic_uScriptAct_Delay_Duration_5 = 2;
	   			private bool logic_uScriptAct_Delay_Immediate_5 = true;
	   			private bool logic_uScriptAct_Delay_AfterDelay_5 = true;
	   			private bool logic_uScriptAct_Delay_Stopped_5 = true;
	   //20bc4bbd-ae07-4ad0-b02c-4d1e99ab7151
	   			private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_5 = new uScriptAct_Delay( );
	   			//742ac0f0-5a0b-418d-a96b-2d89daf58317
	   			public  UnityEngine.GameObject Play_Tex_D  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Play_Tex_D as last seen by the hook methods or by Relay_In_6 and
	   			/// Relay_WaitOneTick_6.
	   			/// </summary>
	   			private  UnityEngine.GameObject Play_Tex_D_previous  = default(UnityEngine.GameObject );
					private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_6 = new UnityEngine.GameObject[ 0 ];
	   			private float logic_uScriptAct_Destroy_DelayTime_6 = 0;
	   			private bool logic_uScriptAct_Destroy_Out_6 = true;
	   			/// <summary>
	   			/// Raised by Relay_In_6; Update calls Relay_WaitOneTick_6 while it is true.
	   			/// </summary>
	   			private bool logic_uScriptAct_Destroy_WaitOneTick_6 = false;
	   			private bool logic_uScriptAct_Destroy_ObjectsDestroyed_6 = true;
	   //b4188271-9d34-48a1-860f-d1d32ad6960e
	   			private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_6 = new uScriptAct_Destroy( );
	   			/// <summary>
	   			/// Key written by node 8; node 10 reads the same key through KeyName_10, so the
	   			/// read and the write act on one stored value.
	   			/// </summary>
	   			private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_8 = "Lvl_int";
	   			private int logic_uScriptAct_SetPreferenceKeyInt_Value_8 = 0;
	   			private bool logic_uScriptAct_SetPreferenceKeyInt_Out_8 = true;
	   //32e93d8a-dd6b-4759-8eda-f39b1c584d47
	   			private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_8 = new uScriptAct_SetPreferenceKeyInt( );
	   //e5974838-eee3-4d91-bd85-91637558d8ad
	   			private int logic_uScriptCon_CompareInt_A_9 = 0;
	   			/// <summary>
	   			/// Value node 9 compares the stored level against; only equality leads to the write
	   			/// of 15.
	   			/// </summary>
	   			private int logic_uScriptCon_CompareInt_B_9 = 14;
	   			private bool logic_uScriptCon_CompareInt_GreaterThan_9 = true;
	   			private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_9 = true;
	   			private bool logic_uScriptCon_CompareInt_EqualTo_9 = true;
	   			private bool logic_uScriptCon_CompareInt_NotEqualTo_9 = true;
	   			private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_9 = true;
	   			private bool logic_uScriptCon_CompareInt_LessThan_9 = true;
	   //e5974838-eee3-4d91-bd85-91637558d8ad
	   			private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_9 = new uScriptCon_CompareInt( );
	   			//5e664690-4f4d-4ed9-b001-c681d1f80b6d
	   			private  int local_11_System_Int32  = 0;
	   			private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_10 = "Lvl_int";
	   			/// <summary>
	   			/// Default passed to node 10 along with the key. If the node returns it, 0 does not
	   			/// equal B_9 (14), so no write follows.
	   			/// </summary>
	   			private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_10 = 0;
	   			private int logic_uScriptAct_GetPreferenceKeyInt_Value_10 = 0;
	   			private bool logic_uScriptAct_GetPreferenceKeyInt_Out_10 = true;
	   //3071cd5e-ad0d-43fb-9077-2f8d590ba05d
	   			private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_10 = new uScriptAct_GetPreferenceKeyInt( );
	   			//1c79634c-5260-4442-808d-ec0f4e5056a7
	   			public  UnityEngine.GameObject Text_Next_K  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Text_Next_K as last wired; the hook methods move the set-13 mouse handlers off
	   			/// this object when the field changes.
	   			/// </summary>
	   			private  UnityEngine.GameObject Text_Next_K_previous  = default(UnityEngine.GameObject );
	   			//ff9c562e-6f90-444c-81e4-d7829b8f90cb
	   			public  UnityEngine.GameObject Text_Reload_K  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Text_Reload_K as last wired, used the same way for the set-14 handlers.
	   			/// </summary>
	   			private  UnityEngine.GameObject Text_Reload_K_previous  = default(UnityEngine.GameObject );
	   //0b594dba-d320-4aef-9af3-366ccd2c04fa
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_19 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_19 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_19 = "";
	   			/// <summary>
	   			/// Speed factor -1 for node 19. Nodes 21, 24, 31, 35, 36, 39 and 41 use the same
	   			/// value, and every play-animation node here passes StopOtherAnimations true.
	   			/// </summary>
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_19 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_19 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_19 = true;
	   //0b594dba-d320-4aef-9af3-366ccd2c04fa
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_19 = new uScriptAct_PlayAnimation( );
	   //8c00697d-9153-4214-82a1-f72cbd74aadb
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_21 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_21 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_21 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_21 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_21 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_21 = true;
	   //c1787fa0-0f3d-43ce-910b-e65c239b301b
	   			public  UnityEngine.GameObject Logo_R  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Logo_R as last synced; Relay_In_21 and Relay_In_35 refresh it before building
	   			/// their targets.
	   			/// </summary>
	   			private  UnityEngine.GameObject Logo_R_previous  = default(UnityEngine.GameObject );
	   //0d620d5d-77a6-449e-a397-046b424f81ee
	   			public  UnityEngine.GameObject Logo_L  = default(UnityEngine.GameObject );
	   			private  UnityEngine.GameObject Logo_L_previous  = default(UnityEngine.GameObject );
	   //8c00697d-9153-4214-82a1-f72cbd74aadb
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_21 = new uScriptAct_PlayAnimation( );
	   //4b054116-bee7-4c10-a97c-56b70b568058
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_24 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_24 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_24 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_24 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_24 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_24 = true;
	   //58654028-d70c-4848-8b1c-de91205b82e8
	   			public  UnityEngine.GameObject Logo_V  = default(UnityEngine.GameObject );
	   			private  UnityEngine.GameObject Logo_V_previous  = default(UnityEngine.GameObject );
	   //4b054116-bee7-4c10-a97c-56b70b568058
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_24 = new uScriptAct_PlayAnimation( );
	   			/// <summary>
	   			/// Level loaded by node 26 at the end of the Text_Next_K chain.
	   			/// </summary>
	   			private string logic_uScriptAct_LoadLevel_name_26 = "Lvl_016";
	   			/// <summary>
	   			/// Both flags are passed straight to node 26's In, as are the matching flags of
	   			/// node 29.
	   			/// </summary>
	   			private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_26 = true;
	   			private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_26 = true;
	   			private bool logic_uScriptAct_LoadLevel_Out_26 = true;
	   //8fc10776-956c-4d57-8a85-80583cccf203
	   			private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_26 = new uScriptAct_LoadLevel( );
	   //28e1d5be-7321-4442-a190-363747a3b8aa
	   			private string logic_uScriptAct_LoadLevel_name_29 = "Lvl_015";
	   			private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_29 = true;
	   			private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_29 = true;
	   			private bool logic_uScriptAct_LoadLevel_Out_29 = true;
	   			private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_29 = new uScriptAct_LoadLevel( );
	   //14294ba0-8fdd-4223-bd08-23fe0398ca09
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_31 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_31 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_31 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_31 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_31 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_31 = true;
	   //14294ba0-8fdd-4223-bd08-23fe0398ca09
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_31 = new uScriptAct_PlayAnimation( );
	   //ef768fcd-5545-4144-ace4-4e02a5e57b26
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_35 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_35 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_35 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_35 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_35 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_35 = true;
	   //ef768fcd-5545-4144-ace4-4e02a5e57b26
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_35 = new uScriptAct_PlayAnimation( );
	   //24691e7e-815a-4346-903a-ca3d942aa348
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_36 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_36 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_36 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_36 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_36 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_36 = true;
	   //24691e7e-815a-4346-903a-ca3d942aa348
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36 = new uScriptAct_PlayAnimation( );
	   //1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_39 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_39 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_39 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_39 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_39 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_39 = true;
	   			//5d03d0b8-01e3-44d6-9670-4e0d5a39a898
	   			public  UnityEngine.GameObject Result_Fon  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Result_Fon as last synced by the hook methods or by Relay_In_2, Relay_In_39 and
	   			/// Relay_In_41.
	   			/// </summary>
	   			private  UnityEngine.GameObject Result_Fon_previous  = default(UnityEngine.GameObject );
	   //1b6e1d7e-816f-413c-99c2-7dd5d3cd6b50
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_39 = new uScriptAct_PlayAnimation( );
	   //32c4a853-c767-4170-9844-e615f507718c
	   			private UnityEngine.WrapMode logic_uScriptAct_PlayAnimation_AnimWrapMode_41 = UnityEngine.WrapMode.Default;
					private UnityEngine.GameObject[] logic_uScriptAct_PlayAnimation_Target_41 = new UnityEngine.GameObject[ 0 ];
	   			private string logic_uScriptAct_PlayAnimation_Animation_41 = "";
	   			private float logic_uScriptAct_PlayAnimation_SpeedFactor_41 = -1;
	   			private bool logic_uScriptAct_PlayAnimation_StopOtherAnimations_41 = true;
	   			private bool logic_uScriptAct_PlayAnimation_Out_41 = true;
	   //32c4a853-c767-4170-9844-e615f507718c
	   			private uScriptAct_PlayAnimation logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41 = new uScriptAct_PlayAnimation( );
	   			//d0430aa4-c47a-4553-ba70-c6e5d460561a
	   			public  UnityEngine.AudioClip KnopkaK  = default(UnityEngine.AudioClip );
	   			//0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d
	   			private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_44 = default(UnityEngine.AudioClip);
					private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_44 = new UnityEngine.GameObject[ 0 ];
	   			/// <summary>
	   			/// Click sound plays at volume 1, against 0.5 for node 52 and 0.1 for node 54.
	   			/// </summary>
	   			private float logic_uScriptAct_PlaySound_volume_44 = 1;
	   			private bool logic_uScriptAct_PlaySound_loop_44 = false;
	   			private bool logic_uScriptAct_PlaySound_Out_44 = true;
	   //dd147463-b79c-40df-8bb4-df86e983081d
	   			public  UnityEngine.GameObject Main_CameraC  = default(UnityEngine.GameObject );
	   			/// <summary>
	   			/// Camera as last synced; every sound relay refreshes it before building its
	   			/// one-element target array.
	   			/// </summary>
	   			private  UnityEngine.GameObject Main_CameraC_previous  = default(UnityEngine.GameObject );
	   //0b734fa4-cf94-4f05-9b08-8e5d4bf9c67d
	   			private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_44 = new uScriptAct_PlaySound( );
	   //5ef8877a-238b-4639-9ee5-631bb347bfac
	   			private  bool local_48_System_Boolean  = false;
	   			/// <summary>
	   			/// Input copy for node 46, refreshed from local_48 on each Relay_In_46 call.
	   			/// </summary>
	   			private bool logic_uScriptAct_InvertBool_Target_46 = false;
	   			/// <summary>
	   			/// Receives the inverted value from node 46 before it is copied back into local_48.
	   			/// </summary>
	   			private bool logic_uScriptAct_InvertBool_Value_46 = false;
	   			private bool logic_uScriptAct_InvertBool_Out_46 = true;
	   //d5cf0b56-b762-4b7e-af86-415519eb26e2
	   			private uScriptAct_InvertBool logic_uScriptAct_InvertBool_uScriptAct_InvertBool_46 = new uScriptAct_InvertBool( );
	   			/// <summary>
	   			/// Input copy for node 47; only its False output is acted on.
	   			/// </summary>
	   			private bool logic_uScriptCon_CompareBool_Bool_47 = false;
	   			private bool logic_uScriptCon_CompareBool_True_47 = true;
	   			private bool logic_uScriptCon_CompareBool_False_47 = true;
	   //5fcd66e6-8d35-4bc1-a281-74cc70c2b618
	   			private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool( );
	   			/// <summary>
	   			/// Input copy for node 49, read from the same local_48 as node 47.
	   			/// </summary>
	   			private bool logic_uScriptCon_CompareBool_Bool_49 = false;
	   			private bool logic_uScriptCon_CompareBool_True_49 = true;
	   			private bool logic_uScriptCon_CompareBool_False_49 = true;
	   //83f6a1d9-4bdc-400e-8b65-78ec39baf5f1
	   			private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49 = new uScriptCon_CompareBool( );
	   			//4738a97a-2e82-4a46-81e5-0de8fbf0303d
	   			public  UnityEngine.AudioClip FF_2FX134722  = default(UnityEngine.AudioClip );
	   			//0f6ad049-b78d-4451-8fbc-b17092e6c1ec
	   			private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_52 = default(UnityEngine.AudioClip);
					private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_52 = new UnityEngine.GameObject[ 0 ];
	   			/// <summary>
	   			/// Volume 0.5 for the trigger-entry sound FF_2FX134722.
	   			/// </summary>
	   			private float logic_uScriptAct_PlaySound_volume_52 = (float)0.5;
	   			private bool logic_uScriptAct_PlaySound_loop_52 = false;
	   			private bool logic_uScriptAct_PlaySound_Out_52 = true;
	   //0f6ad049-b78d-4451-8fbc-b17092e6c1ec
	   			private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_52 = new uScriptAct_PlaySound( );
	   //31b674f8-57b9-47b7-b6ee-d929b689e6a6
	   			public  UnityEngine.AudioClip Bluezone_Cimpact_sound_1577  = default(UnityEngine.AudioClip );
	   			//19ea540e-2d3a-465f-8190-e42e52b8d584
	   			private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_54 = default(UnityEngine.AudioClip);
					private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_54 = new UnityEngine.GameObject[ 0 ];
	   			/// <summary>
	   			/// Volume 0.1 for node 54, which both end delays start.
	   			/// </summary>
	   			private float logic_uScriptAct_PlaySound_volume_54 = (float)0.1;
	   			private bool logic_uScriptAct_PlaySound_loop_54 = false;
	   			private bool logic_uScriptAct_PlaySound_Out_54 = true;
	   //19ea540e-2d3a-465f-8190-e42e52b8d584
	   			private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_54 = new uScriptAct_PlaySound( );
	   			private bool logic_uScriptAct_Delay_SingleFrame_56 = false;
	   			private bool logic_uScriptAct_Delay_DrivenDelay_56 = false;
	   			/// <summary>
	   			/// Duration passed to node 56 before it loads "Lvl_016"; its polling flag above is
	   			/// raised by Relay_In_56 and Relay_Stop_56.
	   			/// </summary>
	   			private float logic_uScriptAct_Delay_Duration_56 = 1;
	   			private bool logic_uScriptAct_Delay_Immediate_56 = true;
	   			private bool logic_uScriptAct_Delay_AfterDelay_56 = true;
	   			private bool logic_uScriptAct_Delay_Stopped_56 = true;
	   //9fa8ca4f-b042-4fcc-8b4b-dd2f65645121
	   			private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_56 = new uScriptAct_Delay( );
	   			private bool logic_uScriptAct_Delay_SingleFrame_57 = false;
	   			private bool logic_uScriptAct_Delay_DrivenDelay_57 = false;
	   			/// <summary>
	   			/// Duration passed to node 57 before it loads "Lvl_015"; its polling flag above is
	   			/// raised by Relay_In_57 and Relay_Stop_57.
	   			/// </summary>
	   			private float logic_uScriptAct_Delay_Duration_57 = 1;
	   			private bool logic_uScriptAct_Delay_Immediate_57 = true;
	   			private bool logic_uScriptAct_Delay_AfterDelay_57 = true;
	   			private bool logic_uScriptAct_Delay_Stopped_57 = true;
	   //a94e35e0-1e37-4844-9a24-903efcba801d
	   			private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_57 = new uScriptAct_Delay( );
}
