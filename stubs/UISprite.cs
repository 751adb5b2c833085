// Stand-in for NGUI's UISprite widget.
public class UISprite : UnityEngine.MonoBehaviour {}
