using UnityEngine;
using System;

[Serializable]
public class Game : MonoBehaviour
{
    public virtual void Start ()
    {
        // Runs once, setting the name before the pick and save calls, which both pass the same
        // file name.
        PhotoLibrary.SetGameObjectName("Main Camera");
        PhotoLibrary.PickPicture("toto.png");
        PhotoLibrary.SavePictureToPhotoLibrary("toto.png");
    }
    
    /// <summary>
    /// Only logs the event; no picture data is read or stored here.
    /// </summary>
    public virtual void PickerDidFinishPickingImage ()
    {
        Debug.Log("PickerDidFinishPickingImage");
    }
    
    /// <summary>
    /// Only logs; a cancel changes no state.
    /// </summary>
    public virtual void PickerDidCancel ()
    {
        Debug.Log("PickerDidCancel");
    }
    
    public virtual void Update ()
    {
        
    }
    
    public virtual void Main ()
    {
        
    }
}
