/*
 * Callback that is handed a WWWRequest together with a Unity WWW object.
 */
using UnityEngine;

namespace TeltaNix.Http
{
    public interface WWWResponse
    {
		void OnWWWResponse(WWWRequest request, WWW www);
    }
}
