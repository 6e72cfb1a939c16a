/*
 * Declares a callback type taking no arguments and returning no value.
 */
using UnityEngine;

public delegate void LoginSuccessDelegate();
