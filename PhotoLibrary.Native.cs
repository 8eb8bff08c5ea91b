/*
 * Declares the native entry points behind PhotoLibrary, bound through "__Internal" to code linked
 * into the app binary itself.
 */
using System.Runtime.InteropServices;

public partial class PhotoLibrary
{
    [DllImport ("__Internal")]
    private static extern void plSetGameObjectName (string gameObjectName);

    [DllImport ("__Internal")]
    private static extern bool plPickPicture (string filename);

    [DllImport ("__Internal")]
    private static extern bool plSavePictureToPhotoLibrary (string filename);
}
