namespace galnoRo
{
    /// <summary>
    /// Taal van het dossier en van het programma: Nederlands of Frans.
    /// </summary>
    public enum talen
    {
        N,
        F
    }
}
