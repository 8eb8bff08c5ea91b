/*
 * Forwards three photo-library calls to their pl-prefixed counterparts only when running in the
 * iPhone player; on other platforms they do nothing.
 */
using UnityEngine;

public partial class PhotoLibrary : MonoBehaviour
{
    public static void SetGameObjectName (string gameObjectName)
    {
        // On any other platform the name is dropped without a call.
        if (Application.platform != RuntimePlatform.IPhonePlayer) return;

        plSetGameObjectName (gameObjectName);
    }

    public static bool PickPicture (string filename)
    {
        // Off-device, false is returned without calling through, so callers see the same result as
        // a failed pick.
        if (Application.platform != RuntimePlatform.IPhonePlayer) return false;

        return plPickPicture(filename);
    }

    public static bool SavePictureToPhotoLibrary (string filename)
    {
        if (Application.platform != RuntimePlatform.IPhonePlayer) return false;

        return plSavePictureToPhotoLibrary (filename);
    }
}
