namespace galnoRo.INTERVAT
{
    /// <summary>
    /// Eén regel van een INTERVAT tekstbestand (intra-opgave of klantenlisting).
    /// </summary>
    public interface ILijn
    {
    }

    /// <summary>
    /// Regel met een klant en zijn bedragen, in eurocent.
    /// </summary>
    public interface ILijnData : ILijn
    {
        string BtwNummer { get; set; }
        string Land { get; set; }
        string Code { get; set; }
        long BedragEx { get; set; }
        long BedragBTW { get; set; }
    }

    /// <summary>
    /// Regel 000000: de aangever.
    /// </summary>
    public interface ILijnAangever : ILijn
    {
        uint Periode { get; set; }
        string OndernemingsNummer { get; set; }
    }

    /// <summary>
    /// Regel 555555: de mandataris.
    /// </summary>
    public interface ILijnAgent : ILijn
    {
        int Aantal { get; set; }
    }

    /// <summary>
    /// Regel 999999: de totalen.
    /// </summary>
    public interface ILijnTotaal : ILijn
    {
        long Totaal { get; set; }
    }
}
