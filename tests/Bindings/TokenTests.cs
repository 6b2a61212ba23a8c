/*
 * Builds ChallengeToken and FingerprintToken, reads their properties, copies them with new values,
 * and reads them back from JSON through their serializers.
 */
using Com.Telteno.Checkout.Components.Encoding;
using Com.Telteno.Checkout.Cyberel.Model;
using Org.Json;
using Xunit;

namespace Cyrerex.Tests.Bindings
{
    public class TokenTests
    {
        [Fact]
        public void Tokens_AreBuiltReadCopiedAndReadFromJson()
        {
            var challenge = new ChallengeToken("ACS-REF", "signed", "acs-trans-1", "https://acs.test/challenge", "2.1.0", "server-trans-1");
            // Component6 is the sixth constructor argument, the server transaction ID.
            Assert.Equal(("ACS-REF", "acs-trans-1", "server-trans-1"), (challenge.AcsReferenceNumber, challenge.AcsTransID, challenge.Component6()));
            challenge.AcsSignedContent = "signed-2";
            // Copy takes every field from its arguments, so the signed content set just above does
            // not carry over, and the original keeps signed-2.
            var copy = challenge.Copy("ACS-REF", "signed-3", "acs-trans-2", null, "2.2.0", "server-trans-2");
            Assert.Equal(("signed-3", "acs-trans-2", null, "2.2.0"), (copy.AcsSignedContent, copy.AcsTransID, copy.AcsURL, copy.MessageVersion));
            Assert.Equal("signed-2", challenge.AcsSignedContent);

            // The JSON has no acsURL, so the parsed token's AcsURL is null.
            var parsed = ChallengeToken.Serializer.Deserialize(new JSONObject(
                "{\"acsReferenceNumber\":\"REF\",\"acsSignedContent\":\"jws\",\"acsTransID\":\"t1\",\"messageVersion\":\"2.1.0\",\"threeDSServerTransID\":\"s1\"}")) as ChallengeToken;
            Assert.Equal(("REF", "jws", "t1", null, "s1"), (parsed.AcsReferenceNumber, parsed.AcsSignedContent, parsed.AcsTransID, parsed.AcsURL, parsed.ThreeDSServerTransID));

            var fingerprint = new FingerprintToken("F013371337", "ds-key", "2.1.0");
            // Copy changes only the copy: the original stays at 2.1.0.
            Assert.Equal("2.2.0", fingerprint.Copy("F013371337", "ds-key", "2.2.0").ThreeDSMessageVersion);
            Assert.Equal("2.1.0", fingerprint.ThreeDSMessageVersion);
            // The JSON goes through Base64Encoder and back before the serializer reads it.
            var token = Base64Encoder.Encode("{\"directoryServerId\":\"M000000004\",\"directoryServerPublicKey\":\"key\",\"threeDSMessageVersion\":\"2.2.0\"}");
            var read = FingerprintToken.Serializer.Deserialize(new JSONObject(Base64Encoder.Decode(token))) as FingerprintToken;
            Assert.Equal(("M000000004", "key", "2.2.0"), (read.DirectoryServerId, read.DirectoryServerPublicKey, read.ThreeDSMessageVersion));
        }
    }
}
