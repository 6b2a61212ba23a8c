// Stand-in for the Java side of the 3DS2 SDK's UI customization (com.adyen.threeds2.customization): each
// customization keeps what is set on it, and UiCustomization keeps one button customization per ButtonType.
using Jvm;

namespace JavaSdks.Threeds2
{
    [JavaClass("com/adyen/threeds2/customization/UiCustomization")]
    public sealed class UiCustomization : JavaObject
    {
        public object getButtonCustomization(ButtonType buttonType) => this["buttonCustomization." + buttonType?.name()];

        public void setButtonCustomization(object buttonCustomization, ButtonType buttonType)
        {
            if (buttonType == null)
                throw new JavaRuntimeException("java/lang/IllegalArgumentException", "buttonType is null");
            this["buttonCustomization." + buttonType.name()] = buttonCustomization;
        }
    }

    [JavaClass("com/adyen/threeds2/customization/UiCustomization$ButtonType")]
    public sealed class ButtonType : JavaEnum
    {
        static readonly ButtonType[] all = Declare("CANCEL CONTINUE NEXT RESEND VERIFY", (name, ordinal) => new ButtonType(name, ordinal));

        ButtonType(string name, int ordinal) : base(name, ordinal)
        {
        }

        public static ButtonType[] values() => (ButtonType[])all.Clone();

        public static ButtonType valueOf(string name) => ValueOf(all, name);
    }

    /// <summary>
    /// One empty class stands for all seven customization classes, so none of the setters that the
    /// SDK's customization classes offer exist on it.
    /// </summary>
    [JavaClass("com/adyen/threeds2/customization/ButtonCustomization")]
    [JavaClass("com/adyen/threeds2/customization/LabelCustomization")]
    [JavaClass("com/adyen/threeds2/customization/ScreenCustomization")]
    [JavaClass("com/adyen/threeds2/customization/SelectionItemCustomization")]
    [JavaClass("com/adyen/threeds2/customization/ExpandableInfoCustomization")]
    [JavaClass("com/telteno/threeds2/customization/ToolbarCustomization")]
    [JavaClass("com/telteno/threeds2/customization/TextBoxCustomization")]
    public sealed class Customization : JavaObject
    {
    }
}
