/*
 * Event signature and argument type for passing a changed Dossier, exposed read-only, to handlers.
 */
using System;

namespace galnoRo.dossier
{
    internal delegate void DossierChanged(object sender, DossierEventArgs args);

    class DossierEventArgs : EventArgs
    {
        Dossier _dossier;
        public Dossier Dossier
        {
            get { return _dossier; }
        }
        public DossierEventArgs(Dossier dossier)
        {
            _dossier = dossier;
        }
    }
}
