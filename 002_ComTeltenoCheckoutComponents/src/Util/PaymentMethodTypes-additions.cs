/*
 * Mirrors a Java class of payment-method type strings for .NET. The string constants are C# const
 * values fixed here rather than read from Java, and each Register attribute names the Java field
 * it stands for. The three list properties are the only members that reach into Java. Each one
 * reads a static list field on every access and returns it as a non-generic .NET list, so callers
 * get untyped items.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Com.Telteno.Checkout.Components.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.adyen.checkout.components.util']/class[@name='PaymentMethodTypes']"
    [Register("com/adyen/checkout/components/util/PaymentMethodTypes", DoNotGenerateAcw = true)]
    public sealed class PaymentMethodTypes : Java.Lang.Object
    {
        /// <summary>
        /// Because these are const, each value is copied into every assembly that uses it at build
        /// time, so a change here reaches callers only after they are rebuilt.
        /// </summary>
        [Register("AFTER_PAY")]
        public const string AfterPay = "afterpay_default";

        [Register("BACS")]
        public const string Bacs = "directdebit_GB";

        [Register("BCMC")]
        public const string Bcmc = "bcmc";

        [Register("BCMC_QR")]
        public const string BcmcQr = "bcmc_mobile_QR";

        [Register("BLIK")]
        public const string Blik = "blik";

        /// <summary>
        /// Boletobancario is the general value, and each of the five that follow adds a suffix to
        /// it. They are separate strings that nothing in this class relates to one another.
        /// </summary>
        [Register("BOLETOBANCARIO")]
        public const string Boletobancario = "boletobancario";

        [Register("BOLETOBANCARIO_BANCODOBRASIL")]
        public const string BoletobancarioBancodobrasil = "boletobancario_bancodobrasil";

        [Register("BOLETOBANCARIO_BRADESCO")]
        public const string BoletobancarioBradesco = "boletobancario_bradesco";

        [Register("BOLETOBANCARIO_HSBC")]
        public const string BoletobancarioHsbc = "boletobancario_hsbc";

        [Register("BOLETOBANCARIO_ITAU")]
        public const string BoletobancarioItau = "boletobancario_itau";

        [Register("BOLETOBANCARIO_SANTANDER")]
        public const string BoletobancarioSantander = "boletobancario_santander";

        [Register("DOKU")]
        public const string Doku = "doku";

        /// <summary>
        /// The Java field name here is spelled DOKU_ALFMART while the value reads doku_alfamart.
        /// The Register string has to match the Java field exactly, so it cannot be changed to
        /// agree with the value.
        /// </summary>
        [Register("DOKU_ALFMART")]
        public const string DokuAlfmart = "doku_alfamart";

        [Register("DOKU_ATM_MANDIRI_VA")]
        public const string DokuAtmMandiriVa = "doku_atm_mandiri_va";

        [Register("DOKU_BCA_VA")]
        public const string DokuBcaVa = "doku_bca_va";

        [Register("DOKU_BNI_VA")]
        public const string DokuBniVa = "doku_bni_va";

        [Register("DOKU_BRI_VA")]
        public const string DokuBriVa = "doku_bri_va";

        [Register("DOKU_CIMB_VA")]
        public const string DokuCimbVa = "doku_cimb_va";

        [Register("DOKU_DANAMON_VA")]
        public const string DokuDanamonVa = "doku_danamon_va";

        [Register("DOKU_INDOMARET")]
        public const string DokuIndomaret = "doku_indomaret";

        [Register("DOKU_MANDIRI_VA")]
        public const string DokuMandiriVa = "doku_mandiri_va";

        [Register("DOKU_PERMATA_LITE_ATM")]
        public const string DokuPermataLiteAtm = "doku_permata_lite_atm";

        [Register("DOKU_SINARMAS_VA")]
        public const string DokuSinarmasVa = "doku_sinarmas_va";

        [Register("DOKU_WALLET")]
        public const string DokuWallet = "doku_wallet";

        [Register("DOTPAY")]
        public const string Dotpay = "dotpay";

        [Register("DRAGONPAY_EBANKING")]
        public const string DragonpayEbanking = "dragonpay_ebanking";

        [Register("DRAGONPAY_OTC_BANKING")]
        public const string DragonpayOtcBanking = "dragonpay_otc_banking";

        [Register("DRAGONPAY_OTC_NON_BANKING")]
        public const string DragonpayOtcNonBanking = "dragonpay_otc_non_banking";

        [Register("DRAGONPAY_OTC_PHILIPPINES")]
        public const string DragonpayOtcPhilippines = "dragonpay_otc_philippines";

        [Register("ECONTEXT_ATM")]
        public const string EcontextAtm = "econtext_atm";

        [Register("ECONTEXT_ONLINE")]
        public const string EcontextOnline = "econtext_online";

        [Register("ECONTEXT_SEVEN_ELEVEN")]
        public const string EcontextSevenEleven = "econtext_seven_eleven";

        [Register("ECONTEXT_STORES")]
        public const string EcontextStores = "econtext_stores";

        [Register("ENTERCASH")]
        public const string Entercash = "entercash";

        [Register("EPS")]
        public const string Eps = "eps";

        [Register("GIFTCARD")]
        public const string Giftcard = "giftcard";

        /// <summary>
        /// GooglePay and GooglePayLegacy hold two different strings, so code that matches one does
        /// not match the other.
        /// </summary>
        [Register("GOOGLE_PAY")]
        public const string GooglePay = "googlepay";

        [Register("GOOGLE_PAY_LEGACY")]
        public const string GooglePayLegacy = "paywithgoogle";

        [Register("IDEAL")]
        public const string Ideal = "ideal";

        [Register("MB_WAY")]
        public const string MbWay = "mbway";

        [Register("MOLPAY_MALAYSIA")]
        public const string MolpayMalaysia = "molpay_ebanking_fpx_MY";

        [Register("MOLPAY_THAILAND")]
        public const string MolpayThailand = "molpay_ebanking_TH";

        [Register("MOLPAY_VIETNAM")]
        public const string MolpayVietnam = "molpay_ebanking_VN";

        [Register("MULTIBANCO")]
        public const string Multibanco = "multibanco";

        [Register("OPEN_BANKING")]
        public const string OpenBanking = "openbanking_UK";

        [Register("OXXO")]
        public const string Oxxo = "oxxo";

        [Register("PIX")]
        public const string Pix = "pix";

        [Register("SCHEME")]
        public const string Scheme = "scheme";

        [Register("SEPA")]
        public const string Sepa = "sepadirectdebit";

        /// <summary>
        /// Unknown is an ordinary string constant like the rest; nothing in this class maps other
        /// values to it.
        /// </summary>
        [Register("UNKNOWN")]
        public const string Unknown = "unknown";

        [Register("WECHAT_PAY_MINI_PROGRAM")]
        public const string WechatPayMiniProgram = "wechatpayMiniProgram";

        [Register("WECHAT_PAY_QR")]
        public const string WechatPayQr = "wechatpayQR";

        [Register("WECHAT_PAY_SDK")]
        public const string WechatPaySdk = "wechatpaySDK";

        [Register("WECHAT_PAY_WEB")]
        public const string WechatPayWeb = "wechatpayWeb";

        /// <summary>
        /// Peer table for the Java class, used only by the three list properties and the overrides
        /// below; the constants need no Java lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/adyen/checkout/components/util/PaymentMethodTypes", typeof(PaymentMethodTypes));

        /// <summary>
        /// Reads the Java static list field on every access and wraps it as a JavaList over that
        /// Java list, so each item read crosses JNI.
        /// </summary>
        [Register("SUPPORTED_ACTION_ONLY_PAYMENT_METHODS")]
        public static System.Collections.IList SupportedActionOnlyPaymentMethods
        {
            get
            {
                const string __id = "SUPPORTED_ACTION_ONLY_PAYMENT_METHODS.Ljava/util/List;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Whether a type string appears here depends on the Java field's contents at runtime, not
        /// on the constants above.
        /// </summary>
        [Register("SUPPORTED_PAYMENT_METHODS")]
        public static System.Collections.IList SupportedPaymentMethods
        {
            get
            {
                const string __id = "SUPPORTED_PAYMENT_METHODS.Ljava/util/List;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read separately from SupportedPaymentMethods; nothing here checks that a string is not
        /// in both lists.
        /// </summary>
        [Register("UNSUPPORTED_PAYMENT_METHODS")]
        public static System.Collections.IList UnsupportedPaymentMethods
        {
            get
            {
                const string __id = "UNSUPPORTED_PAYMENT_METHODS.Ljava/util/List;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same table as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// .NET type this wrapper binds.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java instance. With no public constructor, .NET code reaches
        /// this type's values only through its constants and static properties.
        /// </summary>
        internal PaymentMethodTypes(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
