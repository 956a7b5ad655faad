// Part of the project's small working replacement for the uScript runtime, written from the project's callers.
using UnityEngine;

// Shows a texture as a material's main texture.
public class uScriptAct_SetMainTexture : uScriptLogic
{
    public bool Out { get; private set; }

    public void In(Material material, Texture texture)
    {
        material.mainTexture = texture;
        Out = true;
    }
}
