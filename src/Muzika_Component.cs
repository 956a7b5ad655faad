/*
 * Forwards each Unity lifecycle message this component gets to the Muzika graph in
 * ExposedVariables, so the graph lives and updates exactly as long as its component does.
 */
using System;

using UnityEngine;


[AddComponentMenu("uScript/Graphs/Muzika")]
public class Muzika_Component : uScriptCode
{
   public Muzika ExposedVariables = new Muzika();

   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // This check runs only after the graph's Awake and SetParent. On a mismatch it still logs an
      // error, drops the graph and pauses play in the editor.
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

   private void Update()
   {
      ExposedVariables.Update();
   }

   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
