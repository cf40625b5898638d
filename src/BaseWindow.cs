/*
 * Base for windows that WindowManager can hide; subclasses supply a name.
 */
using UnityEngine;

public abstract class BaseWindow : MonoBehaviour {

    protected abstract string WindowName { get; }
}
