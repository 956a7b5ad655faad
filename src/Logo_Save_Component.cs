/*
 * Unity component for the Logo_Save graph that forwards Awake, Start, OnEnable, OnDisable, Update
 * and OnDestroy and sets the graph's parent object.
 */
using System;

using UnityEngine;


[AddComponentMenu("uScript/Graphs/Logo_Save")]
public class Logo_Save_Component : uScriptCode
{
   public Logo_Save ExposedVariables = new Logo_Save();

   private void Awake()
   {
      this.useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // A runtime version mismatch produces an error log, a null graph field and a Debug.Break,
      // after the graph has already woken.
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
