using System.Collections.Generic;
using galnoRo.licentie;

namespace galnoRo.INTERVAT
{
    /// <summary>
    /// Gemeenschappelijke velden van een klantregel, voor de intra-opgave en de klantenlisting.
    /// </summary>
    public class protLijnData : ILijnData
    {
        public int VolgNummer { get; set; }
        public string Naam { get; set; }
        public string Adres { get; set; }
        public string Plaats { get; set; }
        public string Land { get; set; }
        public string BtwNummer { get; set; }
        public string Code { get; set; }
        public long BedragEx { get; set; }
        public long BedragBTW { get; set; }
    }

    /// <summary>
    /// De klantregels van een document, in de volgorde van het bestand.
    /// </summary>
    public class IntervatDetail : List<protLijnData>
    {
    }

    /// <summary>
    /// Een ingelezen INTERVAT tekstbestand: aangever, mandataris, klantregels en totalen.
    /// </summary>
    public class IntervatDocument
    {
        public ILijnAgent lijnAgent;
        public ILijnAangever lijnAangever;
        public ILijnTotaal lijnTotaal;
        public IntervatDetail data = new IntervatDetail();
        public bool Test { get; set; }

        /// <summary>
        /// Reads HulpLicentie on each access; nothing is kept here.
        /// </summary>
        internal Licentie licentie
        {
            get
            {
                return HulpLicentie.licentie;
            }
        }
    }
}
