/*
 * Reads the orientation stored in a JPEG's EXIF data straight from the raw bytes, without decoding
 * the image. ParseIso walks the JPEG segments until it reaches the EXIF segment, then ParseJeita
 * reads the TIFF header and scans the first directory for the orientation entry. The two share
 * offset and length by reference, so ParseJeita starts where ParseIso stopped. Malformed input,
 * whether it fails an Assert check or indexes past the array, ends as Orientation.Undefined.
 */
namespace Umbrella.Media.MediaPicker
{
	using System;
	using Android.Media;
	using Android.Runtime;

	internal static class ExifHelper
	{
		public static Orientation GetOrientation(byte[] jpeg)
		{
			try
			{
				if (jpeg == null)
				{
					return Orientation.Undefined;
				}

				var offset = 0;
				var length = 0;

				ParseIso(jpeg, ref offset, ref length);

				// Length stays 0 when no EXIF segment was reached, and ParseJeita needs more than
				// the 8-byte header it reads first.
				if (length <= 8)
				{
					return Orientation.Undefined;
				}

				return ParseJeita(jpeg, ref offset, ref length);
			}
			catch (Exception)
			{
				return Orientation.Undefined;
			}
		}

		private static void ParseIso(byte[] jpeg, ref int offset, ref int length)
		{
			// The condition consumes the 0xFF prefix, leaving offset on the marker code; a 0xFF
			// marker is fill, so continue lets it serve as the next prefix.
			while (offset + 3 < jpeg.Length && (jpeg[offset++] & 0xFF) == 0xFF)
			{
				var marker = jpeg[offset] & 0xFF;

				if (IsMarkerPadding(marker))
				{
					continue;
				}

				offset++;
				if (IsMarkerSoiOrTem(marker))
				{
					continue;
				}

				if (IsMarkerEoiOrSos(marker))
				{
					break;
				}

				// Segment length is big-endian and counts its own two bytes, so offset += length
				// lands on the next prefix.
				length = Pack(jpeg, offset, 2, false);
				AssertReasonableLength(jpeg, offset, length);
				if (IsMarkerExif(jpeg, offset, length, marker))
				{
					// Skips the 2 length bytes, the 4-byte signature and 2 zero bytes, leaving
					// offset on the TIFF header.
					offset += 8;
					length -= 8;

					break;
				}
				offset += length;
				length = 0;
			}
		}

		private static Orientation ParseJeita(byte[] jpeg, ref int offset, ref int length)
		{
			var tag = Pack(jpeg, offset, 4, false);

			AssertByteOrder(tag);

			var littleEndian = tag == 0x49492A00;
			// The directory offset counts from the header start; +2 skips the directory's 2-byte
			// entry count, so an offset of 8 gives count 10.
			var count = Pack(jpeg, offset + 4, 4, littleEndian) + 2;

			AssertReasonableOffset(length, count);

			offset += count;
			length -= count;
			count = Pack(jpeg, offset - 2, 2, littleEndian);

			// Each entry is 12 bytes, with the 2-byte tag first and the value at +8.
			while (--count >= 0 && length >= 12)
			{
				tag = Pack(jpeg, offset, 2, littleEndian);
				if (tag == 0x0112)
				{
					var orientation = Pack(jpeg, offset + 8, 2, littleEndian);

					return ConvertOrientation(orientation);
				}

				offset += 12;
				length -= 12;
			}

			return Orientation.Undefined;
		}

		/// <summary>
		/// Joins bytes most significant first, starting from the last byte when little-endian: 0x12
		/// 0x34 gives 0x1234 big-endian, 0x3412 little-endian.
		/// </summary>
		private static int Pack(byte[] bytes, int offset, int length, bool littleEndian)
		{
			var step = 1;

			if (littleEndian)
			{
				offset += length - 1;
				step = -1;
			}

			var value = 0;

			while (length-- > 0)
			{
				value = (value << 8) | (bytes[offset] & 0xFF);
				offset += step;
			}

			return value;
		}

		private static void AssertReasonableOffset(int length, int count)
		{
			if (count < 10 || count > length)
			{
				throw new Exception("Invalid offset");
			}
		}

		private static bool IsMarkerPadding(int marker)
		{
			return marker == 0xFF;
		}

		private static bool IsMarkerEoiOrSos(int marker)
		{
			return marker == 0xD9 || marker == 0xDA;
		}

		private static bool IsMarkerSoiOrTem(int marker)
		{
			return marker == 0xD8 || marker == 0x01;
		}

		private static bool IsMarkerExif(byte[] jpeg, int offset, int length, int marker)
		{
			return marker == 0xE1 && length >= 8 &&
				Pack(jpeg, offset + 2, 4, false) == 0x45786966 &&
				Pack(jpeg, offset + 6, 2, false) == 0;
		}

		private static void AssertReasonableLength(byte[] jpeg, int offset, int length)
		{
			if (length < 2 || offset + length > jpeg.Length)
			{
				throw new Exception("Invalid length");
			}
		}

		private static void AssertByteOrder(int tag)
		{
			switch (tag)
			{
				case 0x49492A00:
				case 0x4D4D002A:
					return;
			}

			throw new Exception("Invalid byte order");
		}

		private static Orientation ConvertOrientation(int orientation)
		{
			switch (orientation)
			{
				case 1:
					return Orientation.Normal;
				case 3:
					return Orientation.Rotate180;
				case 6:
					return Orientation.Rotate90;
				case 8:
					return Orientation.Rotate270;
			}

			// Other values such as 2 or 5 throw, which GetOrientation turns into Undefined.
			throw new Exception("Unsupported orientation");
		}
	}
}
