/*
 * Holds two GameObject references and, on Awake, registers its GameObject with CodeUpdateManager
 * under its runtime class name.
 */
using System;
using UnityEngine;

public class XDataloadingController : MonoBehaviour
{
    public GameObject Sprite;
    public GameObject Progress;

    private void Awake()
    {
        SingletonMonoBehavior<CodeUpdateManager>.Instance.bind(this.GetType().Name, this.gameObject);
    }

    void Start()
    {

    }
}
