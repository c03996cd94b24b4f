/*
 * Copies the application's product name, version and identifier into the sibling analytics
 * manager's hidden fields on every update, in the editor as well as at runtime.
 */
using UnityEngine;

namespace Common.Managers.Validators
{
    [ExecuteInEditMode]
    public class ValidateCopiedGASettings : MonoBehaviour
    {
        private void Update()
        {
            // The manager requires this component, so both sit on the same GameObject.
            GoogleAnalitycsManager manager = gameObject.GetComponent<GoogleAnalitycsManager>();
            manager.productName = Application.productName;
            manager.bundleVersion = Application.version;
            manager.bundleIdentifier = Application.identifier;
        }
    }
}
