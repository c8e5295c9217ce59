namespace galnoRo.licentie
{
    /// <summary>
    /// Soort identificatie van de mandataris (Licentie.RepresentativeId_Type). De namen worden met
    /// Enum.Parse omgezet naar RepresentativeIDType_Type van de INTERVAT schema's en zijn daarom
    /// dezelfde.
    /// </summary>
    public enum RepresentativeIdType
    {
        NVAT,
        TIN,
        other
    }
}
