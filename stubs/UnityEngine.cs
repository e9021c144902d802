// Stand-in for the Unity engine: only what src/Sweden.cs uses.
using System.Collections;

namespace UnityEngine.SceneManagement{}
namespace UnityEngine.UI{}
namespace UnityEngine{
  public class MonoBehaviour{
    // runs the coroutine to its end at once
    public void StartCoroutine(IEnumerator routine){
      while(routine.MoveNext()){}
    }
  }
  public static class Debug{
    public static void Log(object message){System.Console.WriteLine(message);}
  }
  public class WWW:System.IDisposable{
    public string error;
    System.Net.Http.HttpClient client = new System.Net.Http.HttpClient();
    public WWW(string url){
      try{
        var response = client.GetAsync(url).Result;
        if(!response.IsSuccessStatusCode) error = response.StatusCode.ToString();
      }catch(System.Exception e){error = e.Message;}
    }
    public void Dispose(){client.Dispose();}
  }
}
