/*
 * Holds price comparisons for five bundle variants: Combo, ComboPlus, ComboPlusAlgeria, ComboTen
 * and ComboGo. Each variant has totals with and without the bundle, a percentage, item and fare
 * discounts, ingredient availability lists and an enable flag. HasCatering, HasIFE and HasPBRD sit
 * beside them. Every value is stored as assigned, and ToString turns a subset of them into one
 * pipe-separated line.
 */
using DotRezJson;
using System.Collections.Generic;

namespace Cyrerex.Data.Models
{
    public class ComboResult
    {
        /// <summary>
        /// Only the basic, Plus, PlusAlgeria and Ten lists are created here;
        /// ComboGoIngredentAvailability and ComboGoTenIngredentAvailability start null and must be
        /// assigned before items are added.
        /// </summary>
        public ComboResult()
        {
            ComboBasicIngriedentAvailability = new List<ComboIngredientAvailability>();
            ComboPlusIngriedentAvailability = new List<ComboIngredientAvailability>();
            ComboPlusAlgeriaIngriedentAvailability = new List<ComboIngredientAvailability>();
            ComboTenIngriedentAvailability = new List<ComboIngredientAvailability>();
        }

        /// <summary>
        /// Each variant has an independent pair, total without and total with the bundle; nothing
        /// here derives one from the other or keeps them ordered.
        /// </summary>
        public decimal WithOutCombo { get; set; }
        public decimal WithCombo { get; set; }
        
        public decimal WithOutComboPlus { get; set; }
        public decimal WithComboPlus { get; set; }
                
        public decimal WithOutComboPlusAlgeria { get; set; }
        public decimal WithComboPlusAlgeria { get; set; }

        public decimal WithOutComboTen { get; set; }
        public decimal WithComboTen { get; set; }
        /// <summary>
        /// Stored as given; this class never computes them from the with and without totals.
        /// </summary>
        public decimal ComboPlusAlgeriaPercentages { get; set; }
        public decimal ComboTenPercentages { get; set; }
        public decimal ComboPlusPercentages { get; set; }
        public decimal ComboPercentages { get; set; }

        public List<ComboIngredientAvailability> ComboBasicIngriedentAvailability { get; set; }
        public List<ComboIngredientAvailability> ComboPlusIngriedentAvailability { get; set; }
        public List<ComboIngredientAvailability> ComboPlusAlgeriaIngriedentAvailability { get; set; }
        public List<ComboIngredientAvailability> ComboTenIngriedentAvailability { get; set; }

        public bool HasCatering { get; set; }
        public bool HasIFE { get; set; }
        public bool HasPBRD { get; set; }

        public bool IsEnabledCombo { get; set; }
        public bool IsEnabledComboPlus { get; set; }
        public bool IsEnabledComboPlusAlgeria { get; set; }
        public bool IsEnabledComboTen { get; set; }

        public decimal WithOutComboGo { get; set; }
        public decimal WithComboGo { get; set; }
        public decimal ComboGoPercentages { get; set; }

        public List<ComboIngredientAvailability> ComboGoIngredentAvailability { get; set; }
        public List<ComboIngredientAvailability> ComboGoTenIngredentAvailability { get; set; }

        public bool IsEnabledComboGo { get; set; }

        /// <summary>
        /// Per-variant item and fare discounts, stored only and left out of ToString.
        /// </summary>
        public decimal ComboBasicItemDiscount { get; set; }
        public decimal ComboGoItemDiscount { get; set; }
        public decimal ComboPlusItemFareDiscount { get; set; }
        public decimal ComboPlusAlgeriaItemFareDiscount { get; set; }
        public decimal ComboTenItemFareDiscount { get; set; }
       
        public decimal ComboBasicItemFareDiscount { get; set; }
        public decimal ComboGoItemFareDiscount { get; set; }
        public decimal ComboPlusItemDiscount { get; set; }
        public decimal ComboPlusAlgeriaItemDiscount { get; set; }
        public decimal ComboTenItemDiscount { get; set; }

        /// <summary>
        /// Writes each with/without pair, then the five percentages, then HasCatering as Name:value
        /// pieces joined by pipes, e.g. WithOutCombo:100|WithCombo:85|...|HasCatering:
        /// True|Cyrerex.Data.Models.ComboResult. The final piece is object.ToString, the type's
        /// full name. Decimals print in the current culture and keep their scale, so 100.00m prints
        /// 100.00, or 12.5 prints 12,5 under comma cultures. Lists, enable flags, HasIFE, HasPBRD
        /// and discounts are omitted.
        /// </summary>
        public override string ToString()
        {
            return "WithOutCombo:" + WithOutCombo.ToString() + "|" +
                   "WithCombo:" + WithCombo.ToString() + "|" +
                   "WithOutComboPlus:" + WithOutComboPlus.ToString() + "|" +
                   "WithComboPlus:" + WithComboPlus.ToString() + "|" +
                   "WithOutComboPlusAlgeria:" + WithOutComboPlusAlgeria.ToString() + "|" +
                   "WithComboPlusAlgeria:" + WithComboPlusAlgeria.ToString() + "|" +
                   "WithOutComboTen:" + WithOutComboTen.ToString() + "|" +
                   "WithComboTen:" + WithComboTen.ToString() + "|" +
                   "WithOutComboGo:" + WithOutComboGo.ToString() + "|" +
                   "WithComboGo:" + WithComboGo.ToString() + "|" +

                   "ComboTenPercentages:" + ComboTenPercentages.ToString() + "|" +
                   "ComboPlusAlgeriaPercentages:" + ComboPlusAlgeriaPercentages.ToString() + "|" +
                   "ComboPlusPercentages:" + ComboPlusPercentages.ToString() + "|" +
                   "ComboGoPercentages:" + ComboGoPercentages.ToString() + "|" +
                   "ComboPercentages:" + ComboPercentages.ToString() + "|" +

                    "HasCatering: " + HasCatering.ToString() + "|" +
                    base.ToString();
        }
    }
}
