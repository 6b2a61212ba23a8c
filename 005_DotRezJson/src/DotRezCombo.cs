namespace DotRezJson
{
    using System = global::System;

    /// <summary>
    /// Contains information of a combo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ComboAvailability 
    {
        /// <summary>
        /// Gets or sets the combo offered for availability
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboBasic", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackAvailability ComboBasic { get; set; }

                /// <summary>
        /// Gets or sets the combo offered for availability
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboGo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackAvailability ComboGo { get; set; }

                /// <summary>
        /// Gets or sets the combo offered for availability
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboPlus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackAvailability ComboPlus { get; set; }

                /// <summary>
        /// Gets or sets the combo offered for availability
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboPlusAlgeria", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackAvailability ComboPlusAlgeria { get; set; }

                /// <summary>
        /// Gets or sets the combo offered for availability
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboTen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ComboPackAvailability ComboTen { get; set; }

                /// <summary>
        /// Gets if the combo dropdown can be visible
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isVisible", Required = Newtonsoft.Json.Required.Always)]
        public bool IsVisible { get; set; }

        /// <summary>
        /// Gets if there is any combo added
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }

    }

    /// <summary>
    /// Combo contains information specific to the combo 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ComboPackAvailability 
    {        
        /// <summary>
        /// Gets whether the combo can be added or not
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isEnabled", Required = Newtonsoft.Json.Required.Always)]
        public bool IsEnabled { get; set; }

        /// <summary>
        /// Gets the combo discount percetage applied
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discountPercent", Required = Newtonsoft.Json.Required.Always)]
        public double DiscountPercent { get; set; }

        /// <summary>
        /// Gets the combo item discount amount
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemDiscountAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemDiscountAmount { get; set; }

                /// <summary>
        /// Gets the combo item fare discount amount
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemFareDiscountAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemFareDiscountAmount { get; set; }

                /// <summary>
        /// Gets the combo discount amount
        /// </summary>
        [Newtonsoft.Json.JsonProperty("discountAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price DiscountAmount { get; set; }

                /// <summary>
        /// Gets the price of this combo item
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }

                /// <summary>
        /// Gets the total price for this combo
        /// </summary>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price Price { get; set; }

                /// <summary>
        /// Gets the combo price for this item after any discounts
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemPriceWithoutCombo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPriceWithoutCombo { get; set; }

                /// <summary>
        /// Gets the combo price for this item after any discounts
        /// </summary>
        [Newtonsoft.Json.JsonProperty("priceWithoutCombo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price PriceWithoutCombo { get; set; }

                /// <summary>
        /// Gets whether the combo is added or not
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isAdded", Required = Newtonsoft.Json.Required.Always)]
        public bool IsAdded { get; set; }

                /// <summary>
        /// Gets the list of items included in the combo
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ingredients", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.ObjectModel.ObservableCollection<ComboIngredientAvailability> Ingredients { get; set; }

    }

    /// <summary>
    /// Defines an ingredient that belongs to theRequested combo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class ComboIngredientAvailability 
    {
        /// <summary>
        /// Gets the code of the combo ingredient
        /// </summary>
        [Newtonsoft.Json.JsonProperty("code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code { get; set; }

                /// <summary>
        /// Gets the price of the combo item
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemPrice { get; set; }

                /// <summary>
        /// Gets the price of the combo item discount
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemDiscountPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Price ItemDiscountPrice { get; set; }

    }

    /// <summary>
    /// Defines the values for a combo sell pack request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellComboRequest 
    {
        /// <summary>
        /// Gets or sets the combo the passenger chose from combo page
        /// </summary>
        [Newtonsoft.Json.JsonProperty("comboType", Required = Newtonsoft.Json.Required.Always), Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public SellComboRequestComboType ComboType { get; set; }

    }

    /// <summary>
    /// Response from selling the combopack, returns the updated cart
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "9.11.0.0 (Newtonsoft.Json v12.0.0.0)")]
    public class SellComboResponse 
    {
        /// <summary>
        /// Gets or sets the shopping cart.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("cart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CartResponse Cart { get; set; }

    }

}
