/*
 * Defines eight unsigned integer constants, each a distinct single bit, so several can be combined
 * into one mask.
 */
namespace Meltazo
{
    class CTSoundCoreConst
    {
		/// <summary>
		/// Values double from 0x01 to 0x80 and fill the low byte; test a mask with (mask &amp;
		/// flag) != 0.
		/// </summary>
		public const uint THX_HW_PROFILE_CMSS3D			= 0x00000001;
		public const uint THX_HW_PROFILE_DIALOG_PLUS	= 0x00000002;
		public const uint THX_HW_PROFILE_SVM			= 0x00000004;
		public const uint THX_HW_PROFILE_CRYSTALIZER	= 0x00000008;
		public const uint THX_HW_PROFILE_GRAPHIC_EQ		= 0x00000010;
		public const uint THX_HW_PROFILE_XBASS			= 0x00000020;
		public const uint THX_HW_PROFILE_BASS_MANAGEMENT = 0x00000040;
		public const uint THX_HW_PROFILE_SPEAKER_ENHANCEMENT = 0x00000080;

    }
}
