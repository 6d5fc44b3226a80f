namespace Belrifen.Base {

/// <summary>
/// Only the director delegate that BelrifenBasePINVOKE.TTSEngineInterface_director_connect takes.
/// </summary>
public class TTSEngineInterface {
  public delegate void SwigDelegateTTSEngineInterface_0(string text);
}

}
