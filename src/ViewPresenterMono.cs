using UnityEngine;
public abstract class ViewPresenterMono<P, V> : MonoBehaviour {
    public V ViewComponent;

    protected abstract void Execute(ViewEvent ve, object o);

    // The view hands a pressed button's event here.
    public void OnViewEvent(ViewEvent ve, object o = null)
    {
        Execute(ve, o);
    }
}
