/*
 * Sets toolbar, text box, label, screen and per-button customizations on one UiCustomization and
 * checks that each reads back with its values or as the same instance.
 */
using System.Linq;
using Com.Telteno.Threeds2.Customization;
using Xunit;
using ButtonType = Com.Telteno.Threeds2.Customization.UiCustomization.ButtonType;

namespace Cyrerex.Tests.Bindings
{
    public class UiCustomizationTests
    {
        [Fact]
        public void CustomizationsSetOnUiCustomization_AreReadBack()
        {
            var ui = new UiCustomization();
            ui.ToolbarCustomization = new ToolbarCustomization { HeaderText = "Secure payment", ButtonText = "Cancel", BackgroundColor = "#003366" };
            ui.TextBoxCustomization = new TextBoxCustomization { BorderWidth = 2, CornerRadius = 4, BorderColor = "#CCCCCC" };
            var label = new LabelCustomization();
            var screen = new ScreenCustomization();
            ui.LabelCustomization = label;
            ui.ScreenCustomization = screen;
            // One new ButtonCustomization per button type, so a getter that mixed up types would
            // return a different instance.
            var buttons = ButtonType.Values().ToDictionary(type => type, type => new ButtonCustomization());
            foreach (var button in buttons)
                ui.SetButtonCustomization(button.Value, button.Key);

            Assert.Equal(("Secure payment", "Cancel", "#003366"),
                (ui.ToolbarCustomization.HeaderText, ui.ToolbarCustomization.ButtonText, ui.ToolbarCustomization.BackgroundColor));
            Assert.Equal((2, 4, "#CCCCCC"), (ui.TextBoxCustomization.BorderWidth, ui.TextBoxCustomization.CornerRadius, ui.TextBoxCustomization.BorderColor));
            Assert.Same(label, ui.LabelCustomization);
            Assert.Same(screen, ui.ScreenCustomization);
            foreach (var button in buttons)
                Assert.Same(button.Value, ui.GetButtonCustomization(button.Key));
            // ButtonType.Values() lists the five types in this order, and each one's ToString is
            // its upper-case name.
            Assert.Equal("CANCEL CONTINUE NEXT RESEND VERIFY", string.Join(" ", ButtonType.Values().Select(type => type.ToString())));
            // ValueOf gives back the same instance as the static field, not an equal copy.
            Assert.Same(ButtonType.Verify, ButtonType.ValueOf("VERIFY"));
        }
    }
}
