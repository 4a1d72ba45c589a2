// Plain stand-in for the image-effect asset's base class (not the asset): a MonoBehaviour.
using UnityEngine;

public class PostEffectsBase : MonoBehaviour
{
}
