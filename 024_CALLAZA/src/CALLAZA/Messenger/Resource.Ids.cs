#pragma warning disable 1591

namespace CALLAZA.Messenger
{
	/// <summary>
	/// The plainest form of the Android resource ids the app names and the checked-in designer lacks (the Android
	/// build makes them from the app's layouts and drawables, Resources/layout and Resources/drawable, which the first
	/// commit lacks: those folders hold the layout the photo editor names and blank stand-ins for its stickers).
	/// </summary>
	public partial class Resource
	{
		/// <summary>
		/// Holds 89 sticker names, each paired with the same name plus _preview, for 178 constants
		/// in all. Their values go up by exactly one from the first constant to the last. They
		/// follow the ordinal (character code) order of the names, which is why some pairs are
		/// split apart, as the examples below trace.
		/// </summary>
		public class Drawable
		{
			/// <summary>
			/// This is the first value of the range. Any drawable's value is this number plus its
			/// zero-based position, so ball, at position 2, is 2131165184 + 2 = 2131165186.
			/// </summary>
			public const int apple_callaza_01bkg_01 = 2131165184;

			public const int apple_callaza_01bkg_01_preview = 2131165185;

			public const int ball = 2131165186;

			/// <summary>
			/// ball_of_yarn and its preview sit between ball and ball_preview. After the shared
			/// "ball_", "o" sorts below "p", so the four names take 2131165186 to 2131165189 in the
			/// order ball, ball_of_yarn, ball_of_yarn_preview, ball_preview.
			/// </summary>
			public const int ball_of_yarn = 2131165187;

			public const int ball_of_yarn_preview = 2131165188;

			public const int ball_preview = 2131165189;

			public const int bbq_callaza_01bkg_01 = 2131165190;

			public const int bbq_callaza_01bkg_01_preview = 2131165191;

			public const int beard = 2131165192;

			public const int beard_preview = 2131165193;

			public const int birthdayhat_cc_01 = 2131165194;

			public const int birthdayhat_cc_01_preview = 2131165195;

			public const int bone = 2131165196;

			public const int bone_preview = 2131165197;

			public const int bowtie = 2131165198;

			public const int bowtie_preview = 2131165199;

			public const int bubble_bone = 2131165200;

			public const int bubble_bone_preview = 2131165201;

			public const int bubble_fish = 2131165202;

			public const int bubble_fish_preview = 2131165203;

			public const int bunny1_callaza_01bkg_01 = 2131165204;

			public const int bunny1_callaza_01bkg_01_preview = 2131165205;

			public const int bunny2_callaza_01bkg_01 = 2131165206;

			public const int bunny2_callaza_01bkg_01_preview = 2131165207;

			public const int bunny3_callaza_01bkg_01 = 2131165208;

			public const int bunny3_callaza_01bkg_01_preview = 2131165209;

			public const int callaza_canada_logo = 2131165210;

			public const int callaza_canada_logo_preview = 2131165211;

			public const int callaza_careclub_01 = 2131165212;

			public const int callaza_careclub_01_preview = 2131165213;

			public const int callaza_logo = 2131165214;

			public const int callaza_logo_preview = 2131165215;

			public const int candycane_cc_01bkg_01 = 2131165216;

			public const int candycane_cc_01bkg_01_preview = 2131165217;

			public const int cattastic = 2131165218;

			public const int cattastic_preview = 2131165219;

			public const int champagnebottle_cc_01bkg_01 = 2131165220;

			public const int champagnebottle_cc_01bkg_01_preview = 2131165221;

			public const int champagneglasses_cc_01bkg_01 = 2131165222;

			public const int champagneglasses_cc_01bkg_01_preview = 2131165223;

			/// <summary>
			/// cocktail2 comes before cocktail because at the ninth character the digit "2" (0x32)
			/// sorts below "_" (0x5F). fireworks2 (2131165244) and fireworks_cc (2131165246) follow
			/// the same rule.
			/// </summary>
			public const int cocktail2_callaza_01bkg_01 = 2131165224;

			public const int cocktail2_callaza_01bkg_01_preview = 2131165225;

			public const int cocktail_callaza_01bkg_01 = 2131165226;

			public const int cocktail_callaza_01bkg_01_preview = 2131165227;

			public const int diploma_callaza_01bkg_01 = 2131165228;

			public const int diploma_callaza_01bkg_01_preview = 2131165229;

			public const int dreamingbone_cc_01 = 2131165230;

			public const int dreamingbone_cc_01_preview = 2131165231;

			public const int dreamingfish_cc = 2131165232;

			public const int dreamingfish_cc_preview = 2131165233;

			public const int dreidel_cc_01bkg_01 = 2131165234;

			public const int dreidel_cc_01bkg_01_preview = 2131165235;

			public const int earmuffs1_cc_01bkg_01 = 2131165236;

			public const int earmuffs1_cc_01bkg_01_preview = 2131165237;

			public const int earmuffs2_callaza_01bkg_01 = 2131165238;

			public const int earmuffs2_callaza_01bkg_01_preview = 2131165239;

			public const int easteregg_callaza_01bkg_01 = 2131165240;

			public const int easteregg_callaza_01bkg_01_preview = 2131165241;

			public const int feeling_good = 2131165242;

			public const int feeling_good_preview = 2131165243;

			public const int fireworks2_callaza_01bkg_01 = 2131165244;

			public const int fireworks2_callaza_01bkg_01_preview = 2131165245;

			public const int fireworks_cc_01bkg_01 = 2131165246;

			public const int fireworks_cc_01bkg_01_preview = 2131165247;

			public const int flowers_callaza_01bkg_01 = 2131165248;

			public const int flowers_callaza_01bkg_01_preview = 2131165249;

			public const int four_legs_love = 2131165250;

			public const int four_legs_love_preview = 2131165251;

			public const int glasses = 2131165252;

			/// <summary>
			/// glasses_cc_01 falls between glasses and glasses_preview because "_c" sorts below
			/// "_p". That gives glasses 2131165252, glasses_cc_01 2131165253, its preview
			/// 2131165254, and glasses_preview 2131165255.
			/// </summary>
			public const int glasses_cc_01 = 2131165253;

			public const int glasses_cc_01_preview = 2131165254;

			public const int glasses_preview = 2131165255;

			public const int going_mutts = 2131165256;

			public const int going_mutts_preview = 2131165257;

			public const int harts = 2131165258;

			public const int harts_preview = 2131165259;

			public const int hat1 = 2131165260;

			/// <summary>
			/// hat1 and hat2 are split the same way. hat1 is 2131165260, hat1_callaza_01bkg_01 and
			/// its preview are 2131165261 and 2131165262, and hat1_preview is 2131165263. hat2
			/// repeats this from 2131165264.
			/// </summary>
			public const int hat1_callaza_01bkg_01 = 2131165261;

			public const int hat1_callaza_01bkg_01_preview = 2131165262;

			public const int hat1_preview = 2131165263;

			public const int hat2 = 2131165264;

			public const int hat2_callaza_01bkg_01 = 2131165265;

			public const int hat2_callaza_01bkg_01_preview = 2131165266;

			public const int hat2_preview = 2131165267;

			public const int hat3_cc_01bkg_01 = 2131165268;

			public const int hat3_cc_01bkg_01_preview = 2131165269;

			public const int hat4thjuly_callaza_01bkg_01 = 2131165270;

			public const int hat4thjuly_callaza_01bkg_01_preview = 2131165271;

			public const int heart_arrow_callaza_01bkg_01 = 2131165272;

			public const int heart_arrow_callaza_01bkg_01_preview = 2131165273;

			public const int hearthbubble_callaza_01bkg_01 = 2131165274;

			public const int hearthbubble_callaza_01bkg_01_preview = 2131165275;

			public const int hearts_icon_8_cc_01 = 2131165276;

			public const int hearts_icon_8_cc_01_preview = 2131165277;

			public const int hotdog_callaza_01bkg_01 = 2131165278;

			public const int hotdog_callaza_01bkg_01_preview = 2131165279;

			public const int i_woof_you = 2131165280;

			public const int i_woof_you_preview = 2131165281;

			public const int icecreamcone_callaza_01bkg_01 = 2131165282;

			public const int icecreamcone_callaza_01bkg_01_preview = 2131165283;

			public const int just_chill = 2131165284;

			public const int just_chill_preview = 2131165285;

			public const int kiss_callaza_01bkg_01 = 2131165286;

			public const int kiss_callaza_01bkg_01_preview = 2131165287;

			public const int largebowtie_cc_01 = 2131165288;

			public const int largebowtie_cc_01_preview = 2131165289;

			public const int largecrown_cc_01 = 2131165290;

			public const int largecrown_cc_01_preview = 2131165291;

			public const int leaves_cc_01bkg_01 = 2131165292;

			public const int leaves_cc_01bkg_01_preview = 2131165293;

			public const int lifes_ruff = 2131165294;

			public const int lifes_ruff_preview = 2131165295;

			public const int looking_good_gone_good = 2131165296;

			public const int looking_good_gone_good_preview = 2131165297;

			/// <summary>
			/// love_preview (2131165299) comes before loveletter (2131165300) because, after the
			/// shared "love", "_" (0x5F) sorts below "l" (0x6C).
			/// </summary>
			public const int love = 2131165298;

			public const int love_preview = 2131165299;

			public const int loveletter_callaza_01bkg_01 = 2131165300;

			public const int loveletter_callaza_01bkg_01_preview = 2131165301;

			public const int meeeow = 2131165302;

			public const int meeeow_preview = 2131165303;

			public const int mistletoe_cc_01bkg_01 = 2131165304;

			public const int mistletoe_cc_01bkg_01_preview = 2131165305;

			public const int mittens_cc_01bkg_01 = 2131165306;

			public const int mittens_cc_01bkg_01_preview = 2131165307;

			public const int mortarboard_callaza_01bkg_01 = 2131165308;

			public const int mortarboard_callaza_01bkg_01_preview = 2131165309;

			public const int mustache = 2131165310;

			public const int mustache_preview = 2131165311;

			public const int pawesome = 2131165312;

			public const int pawesome_preview = 2131165313;

			public const int pumpkin_cc_01bkg_01 = 2131165314;

			public const int pumpkin_cc_01bkg_01_preview = 2131165315;

			public const int puppy_love = 2131165316;

			public const int puppy_love_preview = 2131165317;

			public const int purrfect = 2131165318;

			public const int purrfect_preview = 2131165319;

			public const int scarf1_callaza_01bkg_01 = 2131165320;

			public const int scarf1_callaza_01bkg_01_preview = 2131165321;

			public const int scarf2_callaza_01bkg_01 = 2131165322;

			public const int scarf2_callaza_01bkg_01_preview = 2131165323;

			public const int snap_cat_v1a = 2131165324;

			public const int snap_cat_v1a_preview = 2131165325;

			public const int snap_cat_v1c = 2131165326;

			public const int snap_cat_v1c_preview = 2131165327;

			public const int snowflake_cc_01bkg_01 = 2131165328;

			public const int snowflake_cc_01bkg_01_preview = 2131165329;

			public const int snowman_bkg_01 = 2131165330;

			public const int snowman_bkg_01_preview = 2131165331;

			public const int so_fluffy = 2131165332;

			public const int so_fluffy_preview = 2131165333;

			public const int stars = 2131165334;

			public const int stars_preview = 2131165335;

			public const int stpatrickclover_callaza_02bkg_01 = 2131165336;

			public const int stpatrickclover_callaza_02bkg_01_preview = 2131165337;

			public const int stpatrickhat_callaza_01bkg_01 = 2131165338;

			public const int stpatrickhat_callaza_01bkg_01_preview = 2131165339;

			public const int summerhat_callaza_01bkg_01 = 2131165340;

			public const int summerhat_callaza_01bkg_01_preview = 2131165341;

			public const int sun_glasses = 2131165342;

			public const int sun_glasses_preview = 2131165343;

			public const int the_bark_side = 2131165344;

			public const int the_bark_side_preview = 2131165345;

			public const int tophat_cc_01 = 2131165346;

			public const int tophat_cc_01_preview = 2131165347;

			public const int turkey_cc_01bkg_01 = 2131165348;

			public const int turkey_cc_01bkg_01_preview = 2131165349;

			public const int umbrella_callaza_01bkg_01 = 2131165350;

			public const int umbrella_callaza_01bkg_01_preview = 2131165351;

			/// <summary>
			/// umbrella_callaza_01bkg_01 precedes umbrella_cc_01bkg_01 because, after "umbrella_c",
			/// "a" sorts below "c".
			/// </summary>
			public const int umbrella_cc_01bkg_01 = 2131165352;

			public const int umbrella_cc_01bkg_01_preview = 2131165353;

			public const int watermelon_callaza_01bkg_01 = 2131165354;

			public const int watermelon_callaza_01bkg_01_preview = 2131165355;

			public const int woof = 2131165356;

			public const int woof_preview = 2131165357;

			public const int xmastree_cc_01bkg_01 = 2131165358;

			public const int xmastree_cc_01bkg_01_preview = 2131165359;

			/// <summary>
			/// This pair closes the range: 2131165361 − 2131165184 + 1 = 178, which matches the 178
			/// constants, so there is no gap and no value is used twice. Keeping both properties
			/// when adding a drawable means placing it by name and moving every later value up by
			/// one.
			/// </summary>
			public const int zzz_cc_01 = 2131165360;

			public const int zzz_cc_01_preview = 2131165361;
		}

		/// <summary>
		/// Two view ids, consecutive from 2131230721 and in name order like the drawables. Their
		/// range lies apart from the drawable range, so no view id equals a drawable id.
		/// </summary>
		public class Id
		{
			public const int imageEditor = 2131230721;

			public const int photoEditorToolbar = 2131230722;
		}

		/// <summary>
		/// The single layout id, in a range apart from both the drawable and the view-id values.
		/// </summary>
		public class Layout
		{
			public const int PhotoEditorLayout = 2131427329;
		}
	}
}
