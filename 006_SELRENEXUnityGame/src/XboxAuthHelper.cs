/*
 * A MonoBehaviour for showing Xbox sign-in details. It has UI Text fields for a gamertag, token
 * and signature, a RawImage for the gamer icon, and a Texture2D kept for the avatar.
 * Callback-shaped methods take an hresult together with either an XblUserProfile or a byte buffer,
 * and GetXboxAvatar takes a ulong user id.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Networking;
using XGamingRuntime;
using PlayFab;


public class XboxAuthHelper : MonoBehaviour
{
    public Text gamertagLabel;
    public Text gamerToken;
    public Text gamerSignature;
    public RawImage gamerIcon;

    public Texture2D mAvatarTexture;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Awake()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void InitializeCompleted()
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetXboxAvatar(ulong userId)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetUserProfileCompleted(int hresult, XblUserProfile result)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void GetXboxGamerPictureSmall(int hresult, byte[] buffer)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void wf()
    {
    }
}
