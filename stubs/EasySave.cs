// Stand-in for Easy Save's auto-save manager (ES3AutoSaveMgr, an asset no registry serves): only its
// loadedFromSave flag, which the host sets when it loads a saved scene. Easy Save's own file loading
// is not rebuilt.
using UnityEngine;

public class ES3AutoSaveMgr : MonoBehaviour
{
    public bool loadedFromSave;
}
