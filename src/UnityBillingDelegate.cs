/*
 * Declares a callback type that receives one boolean and returns nothing.
 */
using UnityEngine;

public delegate void BillingDelegate(bool val);
