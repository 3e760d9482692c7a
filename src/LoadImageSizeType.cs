using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Audio;


/// <summary>
/// Explicit values 0 to 7 fix each mode's number, so serialized fields or stored settings keep
/// their meaning; reordering or inserting members without keeping these numbers would silently
/// switch existing assets to another sizing mode.
/// </summary>
public enum LoadImageSizeType
{
    /// <summary>
    /// use game object size , keep ratio
    /// </summary>
    GameObjectSize = 0,
    /// <summary>
    /// use image origin size
    /// </summary>
    ImageSize = 1,
    /// <summary>
    /// auto adapte to game object size , keep ratio
    /// </summary>
    AdapteToGameObject = 2,
    /// <summary>
    /// adapte to game object width , keep ratio
    /// </summary>
    AdapteToGameObjectWidth = 3,
    /// <summary>
    /// adapte to game object height , keep ratio
    /// </summary>
    AdaptedToGameObjectHeight = 4,
    /// <summary>
    /// adapte width with custom value
    /// </summary>
    AdapteToWidth = 5,
    /// <summary>
    /// adapte height with custom value
    /// </summary>
    AdapteToHeight = 6,
    /// <summary>
    /// use custom size
    /// </summary>
    Fixed = 7,
}
