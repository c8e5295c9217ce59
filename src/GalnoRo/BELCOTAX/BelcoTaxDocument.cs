using System.CodeDom.Compiler;
using galmezo.lib;
using galnoRo.licentie;
using galnoRo.BELCOTAX.xsd;


namespace galnoRo.BELCOTAX
{
    public class BelcoTaxDocument
    {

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
