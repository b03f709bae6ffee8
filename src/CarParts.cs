/*
 * Empty marker components fitted to the car; Play.cs counts which stay enabled.
 */
using UnityEngine;

public class CarControl : MonoBehaviour { }
public class trigerCar : MonoBehaviour { }
public class CarSound : MonoBehaviour { }
public class CarExternalInputRandom : MonoBehaviour { }
