/*
 * Wraps a Java enum of three-letter currency codes for C# on Android, sending every member through
 * JNI to the Java class com/telteno/checkout/components/util/CheckoutCurrency. All members share
 * one static JniPeerMembers object, _members. The constant properties read Java static fields
 * through it, FractionDigits calls an instance method on the wrapped Java object, and Find,
 * IsSupported, ValueOf and Values call static Java methods. Each Java object returned is handed
 * with TransferLocalRef to GetObject or GetArray to become a managed CheckoutCurrency. Each
 * string-taking method builds a Java string, passes it in a one-slot stack buffer, and deletes it
 * in finally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telteno.Checkout.Components.Util
{
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::Android.Runtime.Register("com/telteno/checkout/components/util/CheckoutCurrency", DoNotGenerateAcw = true)]
    public sealed class CheckoutCurrency : global::Java.Lang.Enum
    {

        /// <summary>
        /// Hides the class_ref inherited from Java.Lang.Enum with the new modifier, so code in this
        /// assembly that asks for class_ref on this type gets the JNI class handle of this currency
        /// enum instead of the one for java.lang.Enum. The value is not stored in a field of its
        /// own. It is fetched from _members on each read, so this property, ThresholdClass and
        /// every static field and method lookup all go back to one class reference owned by
        /// _members. Being internal, it is reachable by other binding code in the same assembly but
        /// not by consumers of the library.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // A plain pass-through with no checks or caching. It depends only on _members, which
            // C# guarantees is initialized by the static field initializer before the first access
            // to any static member of the type. The same holds for each constant property such as
            // Usd, which reads the Java static field keyed by its name plus the type signature,
            // for example "USD.Lcom/telteno/checkout/components/util/CheckoutCurrency;", and wraps
            // it again on every access.
            get
            {
                // JniPeerType is the JNI view of the Java class named in the _members initializer,
                // PeerReference is its JNI reference, and Handle is the raw jclass pointer inside
                // it. The caller receives a borrowed handle that it may pass to JNI calls but does
                // not own and must not delete. Deleting it would invalidate the single class
                // reference that the static properties, the static methods and ThresholdClass all
                // read through _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The _members.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telteno/checkout/components/util/CheckoutCurrency", typeof(CheckoutCurrency));
        
        /// <summary>
        /// The static value for field: AED/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AED")]
        public static CheckoutCurrency Aed => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AED.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ALL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ALL")]
        public static CheckoutCurrency All => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ALL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: AMD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AMD")]
        public static CheckoutCurrency Amd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AMD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ANG/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ANG")]
        public static CheckoutCurrency Ang => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ANG.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: AOA/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AOA")]
        public static CheckoutCurrency Aoa => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AOA.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ARS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ARS")]
        public static CheckoutCurrency Ars => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ARS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: AUD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AUD")]
        public static CheckoutCurrency Aud => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AUD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: AWG/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AWG")]
        public static CheckoutCurrency Awg => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AWG.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: AZN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AZN")]
        public static CheckoutCurrency Azn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("AZN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BAM/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BAM")]
        public static CheckoutCurrency Bam => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BAM.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BBD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BBD")]
        public static CheckoutCurrency Bbd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BBD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BDT/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BDT")]
        public static CheckoutCurrency Bdt => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BDT.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BGN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BGN")]
        public static CheckoutCurrency Bgn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BGN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BHD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BHD")]
        public static CheckoutCurrency Bhd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BHD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BMD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BMD")]
        public static CheckoutCurrency Bmd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BMD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BND/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BND")]
        public static CheckoutCurrency Bnd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BND.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BOB/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BOB")]
        public static CheckoutCurrency Bob => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BOB.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BRL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BRL")]
        public static CheckoutCurrency Brl => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BRL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BSD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BSD")]
        public static CheckoutCurrency Bsd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BSD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BWP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BWP")]
        public static CheckoutCurrency Bwp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BWP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BYN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BYN")]
        public static CheckoutCurrency Byn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BYN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: BZD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BZD")]
        public static CheckoutCurrency Bzd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("BZD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CAD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CAD")]
        public static CheckoutCurrency Cad => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CAD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CHF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CHF")]
        public static CheckoutCurrency Chf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CHF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CLP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CLP")]
        public static CheckoutCurrency Clp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CLP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CNY/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CNY")]
        public static CheckoutCurrency Cny => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CNY.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: COP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("COP")]
        public static CheckoutCurrency Cop => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("COP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CRC/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CRC")]
        public static CheckoutCurrency Crc => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CRC.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CUP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CUP")]
        public static CheckoutCurrency Cup => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CUP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CVE/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CVE")]
        public static CheckoutCurrency Cve => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CVE.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: CZK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CZK")]
        public static CheckoutCurrency Czk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("CZK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: DJF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DJF")]
        public static CheckoutCurrency Djf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("DJF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: DKK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DKK")]
        public static CheckoutCurrency Dkk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("DKK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: DOP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DOP")]
        public static CheckoutCurrency Dop => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("DOP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: DZD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DZD")]
        public static CheckoutCurrency Dzd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("DZD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: EGP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EGP")]
        public static CheckoutCurrency Egp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("EGP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ETB/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ETB")]
        public static CheckoutCurrency Etb => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ETB.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: EUR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("EUR")]
        public static CheckoutCurrency Eur => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("EUR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: FJD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("FJD")]
        public static CheckoutCurrency Fjd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("FJD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: FKP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("FKP")]
        public static CheckoutCurrency Fkp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("FKP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GBP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GBP")]
        public static CheckoutCurrency Gbp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GBP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GEL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GEL")]
        public static CheckoutCurrency Gel => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GEL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GHS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GHS")]
        public static CheckoutCurrency Ghs => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GHS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GIP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GIP")]
        public static CheckoutCurrency Gip => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GIP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GMD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GMD")]
        public static CheckoutCurrency Gmd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GMD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GNF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GNF")]
        public static CheckoutCurrency Gnf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GNF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GTQ/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GTQ")]
        public static CheckoutCurrency Gtq => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GTQ.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: GYD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("GYD")]
        public static CheckoutCurrency Gyd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("GYD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: HKD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HKD")]
        public static CheckoutCurrency Hkd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("HKD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: HNL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HNL")]
        public static CheckoutCurrency Hnl => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("HNL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: HRK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HRK")]
        public static CheckoutCurrency Hrk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("HRK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: HTG/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HTG")]
        public static CheckoutCurrency Htg => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("HTG.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: HUF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("HUF")]
        public static CheckoutCurrency Huf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("HUF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: IDR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("IDR")]
        public static CheckoutCurrency Idr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("IDR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ILS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ILS")]
        public static CheckoutCurrency Ils => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ILS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: INR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("INR")]
        public static CheckoutCurrency Inr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("INR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ISK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ISK")]
        public static CheckoutCurrency Isk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ISK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: JMD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("JMD")]
        public static CheckoutCurrency Jmd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("JMD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: JOD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("JOD")]
        public static CheckoutCurrency Jod => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("JOD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: JPY/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("JPY")]
        public static CheckoutCurrency Jpy => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("JPY.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KES/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KES")]
        public static CheckoutCurrency Kes => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KES.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KGS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KGS")]
        public static CheckoutCurrency Kgs => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KGS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KHR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KHR")]
        public static CheckoutCurrency Khr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KHR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KMF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KMF")]
        public static CheckoutCurrency Kmf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KMF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KRW/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KRW")]
        public static CheckoutCurrency Krw => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KRW.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KWD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KWD")]
        public static CheckoutCurrency Kwd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KWD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KYD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KYD")]
        public static CheckoutCurrency Kyd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KYD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: KZT/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("KZT")]
        public static CheckoutCurrency Kzt => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("KZT.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: LAK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LAK")]
        public static CheckoutCurrency Lak => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("LAK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: LBP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LBP")]
        public static CheckoutCurrency Lbp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("LBP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: LKR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LKR")]
        public static CheckoutCurrency Lkr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("LKR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: LYD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LYD")]
        public static CheckoutCurrency Lyd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("LYD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MAD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MAD")]
        public static CheckoutCurrency Mad => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MAD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MDL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MDL")]
        public static CheckoutCurrency Mdl => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MDL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MKD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MKD")]
        public static CheckoutCurrency Mkd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MKD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MMK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MMK")]
        public static CheckoutCurrency Mmk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MMK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MNT/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MNT")]
        public static CheckoutCurrency Mnt => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MNT.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MOP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MOP")]
        public static CheckoutCurrency Mop => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MOP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MRO/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MRO")]
        public static CheckoutCurrency Mro => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MRO.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MUR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MUR")]
        public static CheckoutCurrency Mur => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MUR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MVR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MVR")]
        public static CheckoutCurrency Mvr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MVR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MWK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MWK")]
        public static CheckoutCurrency Mwk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MWK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MXN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MXN")]
        public static CheckoutCurrency Mxn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MXN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MYR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MYR")]
        public static CheckoutCurrency Myr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MYR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: MZN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("MZN")]
        public static CheckoutCurrency Mzn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("MZN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NAD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NAD")]
        public static CheckoutCurrency Nad => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NAD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NGN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NGN")]
        public static CheckoutCurrency Ngn => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NGN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NIO/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NIO")]
        public static CheckoutCurrency Nio => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NIO.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NOK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NOK")]
        public static CheckoutCurrency Nok => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NOK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NPR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NPR")]
        public static CheckoutCurrency Npr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NPR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: NZD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("NZD")]
        public static CheckoutCurrency Nzd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("NZD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: OMR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("OMR")]
        public static CheckoutCurrency Omr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("OMR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PAB/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PAB")]
        public static CheckoutCurrency Pab => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PAB.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PEN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PEN")]
        public static CheckoutCurrency Pen => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PEN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PGK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PGK")]
        public static CheckoutCurrency Pgk => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PGK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PHP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PHP")]
        public static CheckoutCurrency Php => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PHP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PKR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PKR")]
        public static CheckoutCurrency Pkr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PKR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PLN/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PLN")]
        public static CheckoutCurrency Pln => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PLN.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: PYG/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PYG")]
        public static CheckoutCurrency Pyg => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("PYG.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: QAR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("QAR")]
        public static CheckoutCurrency Qar => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("QAR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: RON/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RON")]
        public static CheckoutCurrency Ron => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("RON.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: RSD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RSD")]
        public static CheckoutCurrency Rsd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("RSD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: RUB/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RUB")]
        public static CheckoutCurrency Rub => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("RUB.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: RWF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RWF")]
        public static CheckoutCurrency Rwf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("RWF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SAR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SAR")]
        public static CheckoutCurrency Sar => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SAR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SBD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SBD")]
        public static CheckoutCurrency Sbd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SBD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SCR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SCR")]
        public static CheckoutCurrency Scr => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SCR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SEK/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SEK")]
        public static CheckoutCurrency Sek => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SEK.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SGD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SGD")]
        public static CheckoutCurrency Sgd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SGD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SHP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SHP")]
        public static CheckoutCurrency Shp => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SHP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SLL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SLL")]
        public static CheckoutCurrency Sll => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SLL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SOS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SOS")]
        public static CheckoutCurrency Sos => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SOS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: STD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("STD")]
        public static CheckoutCurrency Std => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("STD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SVC/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SVC")]
        public static CheckoutCurrency Svc => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SVC.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: SZL/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("SZL")]
        public static CheckoutCurrency Szl => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("SZL.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: THB/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("THB")]
        public static CheckoutCurrency Thb => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("THB.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TND/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TND")]
        public static CheckoutCurrency Tnd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TND.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TOP/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TOP")]
        public static CheckoutCurrency Top => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TOP.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TRY/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TRY")]
        public static CheckoutCurrency Try => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TRY.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TTD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TTD")]
        public static CheckoutCurrency Ttd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TTD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TWD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TWD")]
        public static CheckoutCurrency Twd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TWD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: TZS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TZS")]
        public static CheckoutCurrency Tzs => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("TZS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: UAH/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UAH")]
        public static CheckoutCurrency Uah => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("UAH.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: UGX/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UGX")]
        public static CheckoutCurrency Ugx => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("UGX.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: USD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("USD")]
        public static CheckoutCurrency Usd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("USD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: UYU/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UYU")]
        public static CheckoutCurrency Uyu => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("UYU.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: UZS/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("UZS")]
        public static CheckoutCurrency Uzs => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("UZS.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: VEF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VEF")]
        public static CheckoutCurrency Vef => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("VEF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: VND/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VND")]
        public static CheckoutCurrency Vnd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("VND.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: VUV/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("VUV")]
        public static CheckoutCurrency Vuv => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("VUV.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: WST/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("WST")]
        public static CheckoutCurrency Wst => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("WST.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: XAF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("XAF")]
        public static CheckoutCurrency Xaf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("XAF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: XCD/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("XCD")]
        public static CheckoutCurrency Xcd => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("XCD.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: XOF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("XOF")]
        public static CheckoutCurrency Xof => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("XOF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: XPF/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("XPF")]
        public static CheckoutCurrency Xpf => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("XPF.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: YER/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("YER")]
        public static CheckoutCurrency Yer => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("YER.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ZAR/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ZAR")]
        public static CheckoutCurrency Zar => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ZAR.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// The static value for field: ZMW/com/telteno/checkout/components/util/CheckoutCurrency.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ZMW")]
        public static CheckoutCurrency Zmw => global::Java.Lang.Object.GetObject<CheckoutCurrency>(_members.StaticFields.GetObjectValue("ZMW.Lcom/telteno/checkout/components/util/CheckoutCurrency;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Com.Telteno.Checkout.Components.Util.CheckoutCurrency"/> class.
        /// </summary>
        /// <param name="javaReference">The java reference.</param>
        /// <param name="transfer">The transfer.</param>
        internal CheckoutCurrency(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// DebuggerBrowsable(Never) and EditorBrowsable(Never) keep this plumbing member out of the
        /// debugger's variable windows and out of IntelliSense, so people using the type see only
        /// the currency constants and the four methods. The attributes do not restrict access, and
        /// the property is still public and callable at run time. Overriding it lets the
        /// Java.Lang.Object base class reach this type's JNI class and member lookups instead of
        /// those belonging to a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            // Returns the shared static _members rather than anything per instance. Every
            // CheckoutCurrency wrapper, whichever Java constant it holds, therefore reports the
            // same JNI class and the same method and field lookups. FractionDigits relies on that
            // same object when it invokes through _members.InstanceMethods with this as the
            // target.
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the Java.Lang.Object machinery the Java class and
        /// the managed type that this binding stands for, as the reference point for the wrapped
        /// object. The class is sealed, so no managed subclass can exist. For this enum the pair
        /// therefore describes CheckoutCurrency itself and nothing derived from it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.IntPtr ThresholdClass
        {
            // Returns the same jclass handle as class_ref, read from _members on every access
            // rather than cached. Because ThresholdClass and class_ref both read
            // _members.JniPeerType, changing the Java class name in the _members initializer moves
            // them both at once, and the two cannot drift apart.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Protected and hidden from the editor and the debugger, like ThresholdClass. The sealed
        /// class has no subclasses, so in practice only the inherited Java.Lang.Object code reads
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            // ManagedPeerType is the type given to the XAPeerMembers constructor,
            // typeof(CheckoutCurrency), so this returns exactly that type. It is the managed half
            // of the pair whose Java half is ThresholdClass, and both come from the one _members
            // object so they describe the same binding.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The fraction digits.
        /// </summary>
        public unsafe int FractionDigits
        {
            // Register maps this getter to the Java method getFractionDigits with JNI signature
            // ()I, meaning no parameters and an int result. The third argument is empty, so no
            // connector is named for overriding the method from C#, which matches a sealed type
            // that cannot be subclassed.
            [global::Android.Runtime.Register("getFractionDigits", "()I", "")]
            get
            {
                // Finds the Java method by the key "getFractionDigits.()I", which is the name, a
                // dot, then the JNI signature. It calls that method on the Java object this
                // wrapper holds, passing null because the method takes no arguments. The Abstract
                // variant always dispatches virtually on the Java side, so the number comes from
                // the Java constant's own implementation, even if an individual constant overrides
                // it. Nothing is cached, so each get is a fresh JNI call, and reading it for every
                // element of Values() makes one call per element.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getFractionDigits.()I", this, null);
            }
        }

        /// <summary>
        /// Finds the specified currency.
        /// </summary>
        /// <returns>The matching currency.</returns>
        /// <param name="currency">Currency.</param>
        [global::Android.Runtime.Register("find", "(Ljava/lang/String;)Lcom/telteno/checkout/components/util/CheckoutCurrency;", "")]
        public static unsafe CheckoutCurrency Find(string currency)
        {
            // Turns the managed string into a Java string and keeps the JNI local reference it
            // returns in native_currency. The conversion sits before the try block. If the
            // conversion itself fails, nothing has been created, and the finally block does not
            // run with an unassigned handle. Once it succeeds, the try/finally pairing guarantees
            // the reference is released.
            IntPtr native_currency = JNIEnv.NewString(currency);
            // Everything that uses native_currency is inside this try: the argument setup, the
            // Java call and the wrapping of the result. The string reference is therefore deleted
            // whether find returns a constant, returns no object, or throws a Java exception that
            // arrives in C# as a managed exception.
            try
            {
                // stackalloc reserves room for exactly one JNI argument in the current stack
                // frame. It needs no heap allocation and no pinning, and it is freed automatically
                // when Find returns, which outlasts the single JNI call that reads it. The slot
                // count must equal the number of parameters in the signature (Ljava/lang/String;).
                // That signature has one parameter, so one slot is right. A mismatch would make
                // Java read past the buffer or ignore a value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Puts the Java string handle into slot zero. Only the handle is copied into the
                // slot, not the characters, so native_currency must stay valid until the call on
                // the next line returns. The delete in the finally block comes after that call,
                // which keeps that order.
                __args[0] = new JniArgumentValue(native_currency);
                // Calls the static Java method find through the key made of its name and full
                // signature: one String in, one CheckoutCurrency out. The result is a
                // JniObjectReference holding a local reference that this method still owns at this
                // point. The next line passes that ownership on, so the reference is neither
                // leaked nor deleted twice.
                var __rm = _members.StaticMethods.InvokeObjectMethod("find.(Ljava/lang/String;)Lcom/telteno/checkout/components/util/CheckoutCurrency;", __args);
                // GetObject with TransferLocalRef gives ownership of the returned local reference
                // to the wrapping machinery, which produces the managed CheckoutCurrency and takes
                // care of that reference itself. That is why there is no DeleteLocalRef for __rm
                // in the finally block. Which constant comes back for a given input, and how the
                // input is matched, is decided entirely by the Java find method; this wrapper adds
                // no trimming or case folding.
                return global::Java.Lang.Object.GetObject<CheckoutCurrency>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the Java string created before the try. JNI local references are a limited
                // resource and are not released by the .NET garbage collector. Without this
                // delete, each Find call would leave one string reference behind until the
                // thread's local frame is popped, and a loop calling Find could fill the local
                // reference table.
                JNIEnv.DeleteLocalRef(native_currency);
            }
        }

        /// <summary>
        /// Is the specified currency supported?
        /// </summary>
        /// <returns>Whether the currency is supported.</returns>
        /// <param name="currency">Currency.</param>
        [global::Android.Runtime.Register("isSupported", "(Ljava/lang/String;)Z", "")]
        public static unsafe bool IsSupported(string currency)
        {
            // Same conversion as in Find: the currency text becomes a Java string local reference.
            // It is created outside the try, so the finally block only ever deletes a reference
            // that actually exists.
            IntPtr native_currency = JNIEnv.NewString(currency);
            // The try covers the return statement as well. C# runs the finally block after the
            // boolean has been computed and before it reaches the caller, so the string is
            // released on every path out of the method.
            try
            {
                // One stack-allocated argument slot, matching the single String parameter in the
                // signature (Ljava/lang/String;)Z, which takes one string and returns a JNI
                // boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Stores the string handle in slot zero. The Java method reads it from there only
                // during the call on the next line, and the handle stays valid until the finally
                // block runs.
                __args[0] = new JniArgumentValue(native_currency);
                // Calls the static Java method isSupported and converts the JNI boolean result
                // directly to a C# bool. No object reference is returned, so native_currency is
                // the only thing left to clean up. Which strings count as supported is decided
                // entirely by the Java side. This wrapper adds no trimming, upper-casing or other
                // normalization, so a caller must pass the text exactly as the Java method
                // expects.
                return _members.StaticMethods.InvokeBooleanMethod("isSupported.(Ljava/lang/String;)Z", __args);
            }
            finally
            {
                // Deletes the Java string. The boolean result was already copied into managed
                // memory by the call, so releasing the string here cannot change the value the
                // caller receives.
                JNIEnv.DeleteLocalRef(native_currency);
            }
        }

        /// <summary>
        /// Returns the constant with the specified name.
        /// </summary>
        /// <returns>The matching constant.</returns>
        /// <param name="name">Name.</param>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/telteno/checkout/components/util/CheckoutCurrency;", "")]
        public static unsafe CheckoutCurrency ValueOf(string name)
        {
            // Builds the Java string holding the constant name. ValueOf wraps the standard static
            // valueOf that every Java enum has, and that method matches exact constant names only.
            // "USD" yields the same Java constant the Usd property reads. "usd" or " USD" match no
            // constant, so Java throws IllegalArgumentException, which reaches the caller as an
            // exception after the finally block has deleted the string.
            IntPtr native_name = JNIEnv.NewString(name);
            // As in Find and IsSupported, the try starts only after native_name exists. The
            // finally block therefore always has a real reference to delete, and it runs on both
            // the success path and the exception path.
            try
            {
                // A single stack-allocated slot for the one String parameter of valueOf. It lives
                // until ValueOf returns, which covers the whole JNI call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Copies only the handle into the argument slot. native_name must therefore remain
                // valid until the call on the next line returns, and the finally block only
                // deletes it after that.
                __args[0] = new JniArgumentValue(native_name);
                // Calls the static valueOf(String) on the Java enum class through its
                // name-and-signature key. For the call to succeed, the argument must be exactly
                // the name of a Java constant, such as "EUR". Any other text makes Java throw
                // IllegalArgumentException, so a caller that cannot guarantee valid input can
                // check it first with IsSupported or use Find, though both of those follow the
                // Java side's own rules.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/telteno/checkout/components/util/CheckoutCurrency;", __args);
                // Hands the returned local reference to GetObject with TransferLocalRef, which
                // builds the managed wrapper and takes over the reference. Java enum constants are
                // singletons, so the Java object behind ValueOf("EUR") is the same one the Eur
                // property reads from the static field "EUR".
                return global::Java.Lang.Object.GetObject<CheckoutCurrency>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string in every outcome, including the IllegalArgumentException
                // path for an unknown name. A failed lookup therefore leaves no local reference
                // behind, and calling ValueOf repeatedly with bad input does not build up
                // references.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Returns all constants.
        /// </summary>
        /// <returns>The values.</returns>
        [global::Android.Runtime.Register("values", "()[Lcom/telteno/checkout/components/util/CheckoutCurrency;", "")]
        public static unsafe CheckoutCurrency[] Values()
        {
            // Calls the standard static values() that every Java enum provides. It returns a fresh
            // Java array of all constants in their Java declaration order. JNIEnv.GetArray turns
            // that array into a managed CheckoutCurrency[] and, through TransferLocalRef, takes
            // over the reference to the Java array. The managed array is separate from the Java
            // one, so callers may sort or overwrite it without affecting later calls. Each call
            // repeats the full JNI round trip plus one wrapper per element, so a loop over the
            // values should call Values() once and reuse the result. Element order follows the
            // Java side, not the alphabetical order of the properties above.
            return (CheckoutCurrency[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/telteno/checkout/components/util/CheckoutCurrency;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CheckoutCurrency));
        }
    }
}
