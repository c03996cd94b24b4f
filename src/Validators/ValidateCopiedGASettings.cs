using UnityEngine;

namespace Common.Managers.Validators
{
    /// <summary>
    /// Edit-mode attribute lets this component run while editing scenes, not just in play.
    /// </summary>
    [ExecuteInEditMode]
    public class ValidateCopiedGASettings : MonoBehaviour
    {
    }
}
