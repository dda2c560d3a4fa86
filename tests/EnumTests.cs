/*
 * Pins the integer stored for each DocumentType and ScanProcessingMode member, checks that
 * ImageFormats defaults to None and that TiffAndJpeg combines both flags, and confirms each client
 * event delegate passes its arguments through unchanged.
 */
using System.Linq;
using Xunit;

namespace WinFormsServer.Tests
{
    /// <summary>
    /// Tests of the enums and the client event delegates.
    /// </summary>
    public class EnumTests
    {
        [Fact]
        public void DocumentTypeKeepsStoredIntegers() =>
            Assert.Equal("CHECK=0 BARCODE=1 OTHER=2 UNKNOWN=3", StoredIntegers<DocumentType>());

        [Fact]
        public void ScanProcessingModeKeepsStoredIntegers() =>
            Assert.Equal("CHECKSONLY=0 MULTIPLE_CHECKS_PER_TRANSACTION=1 ONE_CHECK_PER_TRANSACTION=2", StoredIntegers<ScanProcessingMode>());

        [Fact]
        public void ImageFormatsDefaultIsNoneAndTiffAndJpegCarriesBoth()
        {
            Assert.Equal(ImageFormats.None, default(ImageFormats));
            Assert.Equal(ImageFormats.Tiff | ImageFormats.Jpeg, ImageFormats.TiffAndJpeg);
        }

        [Fact]
        public void DelegatesHandOnTheirArguments()
        {
            string received = "";
            // Appends both arguments, so the final string records every call's arguments in call
            // order; the "d","e" call adds "de".
            void Receive(string first, string second) => received += first + second;
            new ClientConnectionEventHandler(clientId => Receive(clientId, ""))("a");
            new ClientGroupEventHandler(Receive)("b", "c");
            new ClientNameChangedEventHandler(Receive)("d", "e");
            new MessageReceivedEventHandler(Receive)("f", "g");
            Assert.Equal("abcdefg", received);
        }

        /// <summary>
        /// The "D" format writes the underlying integer, giving pairs such as "CHECK=0", joined
        /// with single spaces.
        /// </summary>
        private static string StoredIntegers<T>() where T : struct, System.Enum =>
            string.Join(" ", System.Enum.GetValues<T>().Select(value => $"{value}={value:D}"));
    }
}
