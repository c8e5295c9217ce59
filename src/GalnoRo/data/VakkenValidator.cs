/*
 * Checks a filled-in VAT return of type BTWaangifte box by box and produces Dutch error messages
 * for the user. Each rule computes a boolean that is true when the return is inconsistent, and
 * NotEqual(true) turns that case into a failure. The rules are registered once in the constructor.
 * FluentValidation then evaluates each of them whenever the validator runs, and every failed rule
 * adds its own message.
 */
using FluentValidation;
using System;

namespace galnoRo.data
{
    public class VakkenValidator : AbstractValidator<BTWaangifte>
    {
        public VakkenValidator()
        {

            #region RuleFor & WithMessage

            // A period of zero fails; any other value, including out-of-range months, passes this
            // rule.
            RuleFor(d => d.Periode).NotEqual(0).WithMessage("Gelieve een geldige periode in te geven.");
            // Rules 15 and 16 together require boxes 01–03 and box 54 to be both empty or both
            // filled. Box 01 being 100 with box 54 being 0 fails here; box 54 alone fails the next
            // rule.
            RuleFor(d => (((d.Vak01 + d.Vak02) + d.Vak03) > 0) && d.Vak54 == 0).NotEqual(true).WithMessage("Er is een bedrag ingevuld in rooster 01,02 of 03 en er is geen bedrag ingevuld in rooster 54");
            RuleFor(d => ((d.Vak01 + d.Vak02) + d.Vak03) == 0 && d.Vak54 != 0).NotEqual(true).WithMessage("Er is een bedrag ingevuld in rooster 54 en er is geen bedrag ingevuld in rooster 01,02 of 03");
            RuleFor(d => d.Vak86 + d.Vak88 != 0 && d.Vak55 == 0).NotEqual(true).WithMessage("Er is een bedrag ingevuld in rooster 86 en/of 88 en er is geen bedrag ingevuld in rooster 55");
            RuleFor(d => d.Vak87 != 0 && d.Vak56 + d.Vak57 == 0).NotEqual(true).WithMessage("Er is een bedrag ingevuld in rooster 87 en er is geen bedrag ingevuld in rooster 56 en/of 57");
            // The tolerance is two-sided, so box 54 may be up to 62.00 above or below the
            // recomputed value. For example, box 03 = 1000 gives 210; box 54 = 140 differs by 70
            // and fails, while 150 differs by 60 and passes.
            RuleFor(d => Math.Abs(d.Vak01 * 0.06m + d.Vak02 * 0.12m + d.Vak03 * 0.21m - d.Vak54) > 62.00m).NotEqual(true).WithMessage("Het verschil tussen het herrekend vak 54 en het bedrag ingevuld in vak 54 bedraagt meer dan € 62.00");
            // Rules 20, 21, 23 and 24 only reject an excess. If boxes 84+86+88 = 500, then 21% is
            // 105, so box 55 passes up to 167.00 and any lower amount passes.
            RuleFor(d => ((d.Vak55 - ((d.Vak84 + d.Vak86) + d.Vak88) * 0.21m)) > 62.00m).NotEqual(true).WithMessage("Het bedrag ingevuld in rooster 55 is meer dan 62.00 € groter dan de som van de bedragen in rooster 84,86 en 88 vermenigvuldigd met 21%");
            RuleFor(d => ((d.Vak56 + d.Vak57 - (d.Vak85 + d.Vak87) * 0.21m)) > 62.00m).NotEqual(true).WithMessage("De som van rooster 56 en 57 is meer dan 62.00 € groter dan de som van de bedragen in rooster 85 en 87 vermenigvuldigd met 21%");
            // There is no 62.00 tolerance here. With boxes 81–85 summing to 1000, box 59 may be at
            // most 500.00, and 500.01 fails.
            RuleFor(d => d.Vak59 > (((d.Vak81 + d.Vak82 + d.Vak83 + d.Vak84 + d.Vak85)) * 0.5m)).NotEqual(true).WithMessage("Het bedrag in rooster 59 is groter dan ( de som van de bedragen in rooster 81, 82, 83, 84 en 85 ) * 50%");
            RuleFor(d => (d.Vak63 - (d.Vak85 * 0.21m)) > 62.00m).NotEqual(true).WithMessage("Het bedrag in rooster 63 is meer dan 62.00 € groter dan het bedrag ingevuld in rooster 85 vermenigvuldigd met 21%");
            RuleFor(d => (d.Vak64 - (d.Vak49 * 0.21m)) > 62.00m).NotEqual(true).WithMessage("Het bedrag in rooster 64 is meer dan 62.00 € groter dan het bedrag ingevuld in rooster 49 vermenigvuldigd met 21%");
            // Rules 25 to 29 reject negative amounts in boxes 81, 82, 83, 86 and 87. Zero is
            // allowed.
            RuleFor(d => d.Vak81 < 0).NotEqual(true).WithMessage("Het bedrag in rooster 81 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 81 van de volgende aangifte afgetrokken worden !");
            RuleFor(d => d.Vak82 < 0).NotEqual(true).WithMessage("Het bedrag in rooster 82 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 82 van de volgende aangifte afgetrokken worden !");
            RuleFor(d => d.Vak83 < 0).NotEqual(true).WithMessage("Het bedrag in rooster 83 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 83 van de volgende aangifte afgetrokken worden !");
            RuleFor(d => d.Vak86 < 0).NotEqual(true).WithMessage("Het bedrag in rooster 86 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 86 van de volgende aangifte afgetrokken worden !");
            RuleFor(d => d.Vak87 < 0).NotEqual(true).WithMessage("Het bedrag in rooster 87 is negatief. Dit mag NIET op de aangifte vermeld worden, en moet van het bedrag in vak 87 van de volgende aangifte afgetrokken worden !");
            // The balance must match exactly, with no tolerance, and it is only checked while box
            // 72 is zero. For example, 54 = 210, 59 = 50 and the others 0 require box 71 = 160.
            RuleFor(d => d.Vak72 == 0 && d.Vak54 + d.Vak55 + d.Vak56 + d.Vak57 + d.Vak61 + d.Vak63 - d.Vak59 - d.Vak64 - d.Vak62 != d.Vak71).NotEqual(true).WithMessage("Het bedrag in rooster 71 is verschillend van de som van de roosters 54,55,56,57,61,63  min de som van de roosters 59,62,64");
            // Also true when Vak71 is nonzero and Vak72 is set, so the rule above is skipped in that
            // case but this rule still reports it.
            RuleFor(d => d.Vak72 != 0 && d.Vak71 != 0).NotEqual(true).WithMessage("Rooster 71 en 72 kunnen niet gelijktijdig ingevuld zijn");
            // Box 91 needs both a monthly return (rule 34) and period 12 (rule 35); failing either
            // adds its own message.
            RuleFor(d => d.Vak91 != 0 && d.MaandAangifte == false).NotEqual(true).WithMessage("Rooster 91 is enkel voor belastingplichtigen die gehouden zijn tot het indienen van een maandaangifte");
            RuleFor(d => d.Vak91 != 0 && d.Periode != 12).NotEqual(true).WithMessage("Rooster 91 mag enkel ingevuld worden op de aangifte van december");
            RuleFor(d => d.Vak91 != 0 && d.Periode != 12 && (d.Dag > 20 || d.Maand > 1)).NotEqual(true).WithMessage("Rooster 91 mag niet ingevuld worden bij een laattijdige aangifte.");
            // A flat-rate advance combined with any nonzero box 91 fails, independently of the
            // period rules.
            RuleFor(d => d.forfaitairVoorschot && d.Vak91 != 0).NotEqual(true).WithMessage("Bij een forfaitair berekend voorschot, mag geen bedrag in vak 91 ingevuld worden");
            // Any nonzero amount, positive or negative, fails in boxes 65 and 66.
            RuleFor(d => d.Vak65 != 0).NotEqual(true).WithMessage("Rooster 65 mag niet ingevuld zijn");
            RuleFor(d => d.Vak66 != 0).NotEqual(true).WithMessage("Rooster 66 mag niet ingevuld zijn");
            #endregion
        }
    }
}
