/*
 * Hosts one Finih_013 graph instance inside a uScriptCode component and relays Unity lifecycle
 * messages to it. Each public property reads and writes the matching field on that instance, so
 * values set in the Inspector or by other scripts reach the graph directly. Awake prepares the
 * graph and ties it to this GameObject before the other relayed messages run.
 */
using System;

using UnityEngine;


[AddComponentMenu("uScript/Graphs/Finih_013_Z")]
public class Finih_013_Z_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that holds all state; every property and lifecycle method below goes
   /// through it, and Awake may set it to null.
   /// </summary>
   public Finih_013 ExposedVariables = new Finih_013();

   /// <summary>
   /// Pass-through property with no state of its own; the eleven properties after it follow the
   /// same pattern for other fields.
   /// </summary>
   public UnityEngine.GameObject Finih_F
   {
      get
      {
         return ExposedVariables.Finih_F;
      }
      set
      {
         ExposedVariables.Finih_F = value;
      }
   }

   public UnityEngine.GameObject Play_Tex_D
   {
      get
      {
         return ExposedVariables.Play_Tex_D;
      }
      set
      {
         ExposedVariables.Play_Tex_D = value;
      }
   }

   public UnityEngine.GameObject Text_Next_K
   {
      get
      {
         return ExposedVariables.Text_Next_K;
      }
      set
      {
         ExposedVariables.Text_Next_K = value;
      }
   }

   public UnityEngine.GameObject Text_Reload_K
   {
      get
      {
         return ExposedVariables.Text_Reload_K;
      }
      set
      {
         ExposedVariables.Text_Reload_K = value;
      }
   }

   public UnityEngine.GameObject Logo_R
   {
      get
      {
         return ExposedVariables.Logo_R;
      }
      set
      {
         ExposedVariables.Logo_R = value;
      }
   }

   public UnityEngine.GameObject Logo_L
   {
      get
      {
         return ExposedVariables.Logo_L;
      }
      set
      {
         ExposedVariables.Logo_L = value;
      }
   }

   public UnityEngine.GameObject Logo_V
   {
      get
      {
         return ExposedVariables.Logo_V;
      }
      set
      {
         ExposedVariables.Logo_V = value;
      }
   }

   public UnityEngine.GameObject Result_Fon
   {
      get
      {
         return ExposedVariables.Result_Fon;
      }
      set
      {
         ExposedVariables.Result_Fon = value;
      }
   }

   public UnityEngine.AudioClip KnopkaK
   {
      get
      {
         return ExposedVariables.KnopkaK;
      }
      set
      {
         ExposedVariables.KnopkaK = value;
      }
   }

   public UnityEngine.AudioClip FF_2FX134722
   {
      get
      {
         return ExposedVariables.FF_2FX134722;
      }
      set
      {
         ExposedVariables.FF_2FX134722 = value;
      }
   }

   public UnityEngine.GameObject Main_CameraC
   {
      get
      {
         return ExposedVariables.Main_CameraC;
      }
      set
      {
         ExposedVariables.Main_CameraC = value;
      }
   }

   public UnityEngine.AudioClip Bluezone_Cimpact_sound_1577
   {
      get
      {
         return ExposedVariables.Bluezone_Cimpact_sound_1577;
      }
      set
      {
         ExposedVariables.Bluezone_Cimpact_sound_1577 = value;
      }
   }

   private void Awake()
   {
      // With useGUILayout off, Unity skips the GUILayout layout pass for this component.
      this.useGUILayout = false;
      ExposedVariables.Awake();
      // The graph gets this component's GameObject as its parent, after its own Awake has run.
      ExposedVariables.SetParent(this.gameObject);
      // Any runtime version other than the expected string logs an error, clears ExposedVariables
      // and pauses play through Debug.Break.
      if (uScript_MasterComponent.Version != "1.PLE")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
      }
   }

   private void Start()
   {
      ExposedVariables.Start();
   }

   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }

   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }

   /// <summary>
   /// Unity sends Update only while the component is enabled, so the graph's per-frame logic runs
   /// only then.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
