/*
 * On start, requests a web page in a coroutine and stores in a static field whether it loaded
 * without error; the other methods only log their names.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class Sweden:MonoBehaviour{
  public enum NetworkStatus{
    NotIdentified,
    Available,
    NotAvailable
  }
  /// <summary>
  /// Shared by all instances; NotIdentified until a request completes.
  /// </summary>
  public static NetworkStatus status;

  public bool cycles;
  public bool peter
  {get;set;}
  public int permit;
  public string wr
  {get;set;}
  private void attendance()
  {
    Debug.Log("attendance");
  }

  public void hands()
  {
    Debug.Log("hands");
  }


  private void Start ()
  {
    StartCoroutine(checkInternetConnection((isConnected)=>{
      status = isConnected ? NetworkStatus.Available : NetworkStatus.NotAvailable;
    }));

  }

  public void flour()
  {
    Debug.Log("flour");
  }

  private void temp()
  {
    Debug.Log("temp");
  }

  private IEnumerator checkInternetConnection(Action<bool> action)
  {

    using WWW www = new WWW("http://google.com");
    // Waits until the download ends.
    yield return www;
    // Any error, such as no network, means unavailable.
    if (www.error != null) {
        action(false);
    } else {
        action(true);
    }
  }

}
