/*
 * Provides shared chemical element instances as static fields, built when the class is first used.
 */
namespace LANVATO.Nature
{
    public class TableOfMendeleev
    {
        /// <summary>
        /// The constructor also copies the atomic mass into MoleMass, so both read 15.9994.
        /// </summary>
        public static ChemistryElement Oxygenium = new ChemistryElement("Кислород", "Oxygenium", 15.9994, 2, false);
        public static ChemistryElement Hydrogenium = new ChemistryElement("Водород", "Hydrogenium", 1.003, 1, false);
    }
}
