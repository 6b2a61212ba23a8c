// Stand-in for the Java side of the checkout models (com.adyen.checkout.core.model and
// com.adyen.checkout.cyberel.model): data classes whose fields are read and written as JSON members of the
// same names by their SERIALIZER.
using System;
using Jvm;
using Org.Json;

namespace JavaSdks.Checkout
{
    [JavaClass("com/adyen/checkout/core/model/ModelObject")]
    public abstract class ModelObject : JavaObject
    {
        readonly string[] fields;

        protected ModelObject(string[] fields, params object[] values)
        {
            this.fields = fields;
            for (int i = 0; i < values.Length; i++)
                this[fields[i]] = values[i];
        }

        protected string Component(int n) => (string)this[fields[n - 1]];
    }

    [JavaClass("com/adyen/checkout/core/model/ModelObject$Serializer")]
    public sealed class ModelSerializer : JavaObject
    {
        readonly string[] fields;
        readonly Func<ModelObject> create;

        internal ModelSerializer(string[] fields, Func<ModelObject> create)
        {
            this.fields = fields;
            this.create = create;
        }

        public JSONObject serialize(ModelObject model)
        {
            var json = new JSONObject();
            foreach (var field in fields)
                json.PutOpt(field, model[field] as string);
            return json;
        }

        public ModelObject deserialize(JSONObject json)
        {
            var model = create();
            foreach (var field in fields)
                model[field] = json.OptString(field, null);
            return model;
        }
    }

    [JavaClass("com/adyen/checkout/cyberel/model/ChallengeToken")]
    public sealed class ChallengeToken : ModelObject
    {
        static readonly string[] Fields = { "acsReferenceNumber", "acsSignedContent", "acsTransID", "acsURL", "messageVersion", "threeDSServerTransID" };

        public static readonly ModelSerializer SERIALIZER = new ModelSerializer(Fields, () => new ChallengeToken());

        public ChallengeToken() : base(Fields)
        {
        }

        public ChallengeToken(string acsReferenceNumber, string acsSignedContent, string acsTransID, string acsURL, string messageVersion, string threeDSServerTransID)
            : base(Fields, acsReferenceNumber, acsSignedContent, acsTransID, acsURL, messageVersion, threeDSServerTransID)
        {
        }

        public string component1() => Component(1);

        public string component2() => Component(2);

        public string component3() => Component(3);

        public string component4() => Component(4);

        public string component5() => Component(5);

        public string component6() => Component(6);

        public ChallengeToken copy(string acsReferenceNumber, string acsSignedContent, string acsTransID, string acsURL, string messageVersion, string threeDSServerTransID) =>
            new ChallengeToken(acsReferenceNumber, acsSignedContent, acsTransID, acsURL, messageVersion, threeDSServerTransID);
    }

    [JavaClass("com/adyen/checkout/cyberel/model/FingerprintToken")]
    public sealed class FingerprintToken : ModelObject
    {
        static readonly string[] Fields = { "directoryServerId", "directoryServerPublicKey", "threeDSMessageVersion" };

        public static readonly ModelSerializer SERIALIZER = new ModelSerializer(Fields, () => new FingerprintToken(null, null, null));

        public FingerprintToken(string directoryServerId, string directoryServerPublicKey, string threeDSMessageVersion)
            : base(Fields, directoryServerId, directoryServerPublicKey, threeDSMessageVersion)
        {
        }

        public FingerprintToken copy(string directoryServerId, string directoryServerPublicKey, string threeDSMessageVersion) =>
            new FingerprintToken(directoryServerId, directoryServerPublicKey, threeDSMessageVersion);
    }

    [JavaClass("com/adyen/checkout/cyberel/model/SubmitFingerprintRequest")]
    public sealed class SubmitFingerprintRequest : ModelObject
    {
        static readonly string[] Fields = { "fingerprintResult", "paymentData" };

        public static readonly ModelSerializer SERIALIZER = new ModelSerializer(Fields, () => new SubmitFingerprintRequest(null, null));

        public SubmitFingerprintRequest(string fingerprintResult, string paymentData) : base(Fields, fingerprintResult, paymentData)
        {
        }
    }

    [JavaClass("com/adyen/checkout/cyberel/model/ChallengeResult")]
    public sealed class ChallengeResult : ModelObject
    {
        public ChallengeResult(bool isAuthenticated, string payload, string errorMessage)
            : base(new[] { "isAuthenticated", "payload", "errorMessage" }, isAuthenticated, payload, errorMessage)
        {
        }
    }
}
