#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("guess_youtubers.Droid.Resource", IsApplication=true)]

namespace guess_youtubers.Droid {
	
	
	/// <summary>
	/// Class containing all references to resources in the
	/// project.
	/// </summary>
	public partial class Resource {
		
		public class Drawable {
			
			// aapt resource value: 0x7f020000
			public const int abc_ab_share_pack_mtrl_alpha = 2130837504;
			
			// aapt resource value: 0x7f020001
			public const int abc_action_bar_item_background_material = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int abc_btn_borderless_material = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int abc_btn_check_material = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int abc_btn_check_to_on_mtrl_000 = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int abc_btn_check_to_on_mtrl_015 = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int abc_btn_colored_material = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int abc_btn_default_mtrl_shape = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int abc_btn_radio_material = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int abc_btn_radio_to_on_mtrl_000 = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int abc_btn_radio_to_on_mtrl_015 = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int abc_btn_rating_star_off_mtrl_alpha = 2130837515;
			
			// aapt resource value: 0x7f02000c
			public const int abc_btn_rating_star_on_mtrl_alpha = 2130837516;
			
			// aapt resource value: 0x7f02000d
			public const int abc_btn_switch_to_on_mtrl_00001 = 2130837517;
			
			// aapt resource value: 0x7f02000e
			public const int abc_btn_switch_to_on_mtrl_00012 = 2130837518;
			
			// aapt resource value: 0x7f02000f
			public const int abc_cab_background_internal_bg = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int abc_cab_background_top_material = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int abc_cab_background_top_mtrl_alpha = 2130837521;
			
			// aapt resource value: 0x7f020012
			public const int abc_control_background_material = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int abc_dialog_material_background_dark = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int abc_dialog_material_background_light = 2130837524;
			
			// aapt resource value: 0x7f020015
			public const int abc_edit_text_material = 2130837525;
			
			// aapt resource value: 0x7f020016
			public const int abc_ic_ab_back_mtrl_am_alpha = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int abc_ic_clear_mtrl_alpha = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int abc_ic_commit_search_api_mtrl_alpha = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int abc_ic_go_search_api_mtrl_alpha = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int abc_ic_menu_cut_mtrl_alpha = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int abc_ic_menu_moreoverflow_mtrl_alpha = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int abc_ic_menu_selectall_mtrl_alpha = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int abc_ic_menu_share_mtrl_alpha = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int abc_ic_search_api_mtrl_alpha = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int abc_ic_voice_search_api_mtrl_alpha = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int abc_item_background_holo_dark = 2130837538;
			
			// aapt resource value: 0x7f020023
			public const int abc_item_background_holo_light = 2130837539;
			
			// aapt resource value: 0x7f020024
			public const int abc_list_divider_mtrl_alpha = 2130837540;
			
			// aapt resource value: 0x7f020025
			public const int abc_list_focused_holo = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int abc_list_longpressed_holo = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int abc_list_pressed_holo_dark = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int abc_list_pressed_holo_light = 2130837544;
			
			// aapt resource value: 0x7f020029
			public const int abc_list_selector_background_transition_holo_dark = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int abc_list_selector_background_transition_holo_light = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int abc_list_selector_disabled_holo_dark = 2130837547;
			
			// aapt resource value: 0x7f02002c
			public const int abc_list_selector_disabled_holo_light = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int abc_list_selector_holo_dark = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int abc_list_selector_holo_light = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int abc_menu_hardkey_panel_mtrl_mult = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int abc_popup_background_mtrl_mult = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int abc_ratingbar_full_material = 2130837553;
			
			// aapt resource value: 0x7f020032
			public const int abc_spinner_mtrl_am_alpha = 2130837554;
			
			// aapt resource value: 0x7f020033
			public const int abc_spinner_textfield_background_material = 2130837555;
			
			// aapt resource value: 0x7f020034
			public const int abc_switch_thumb_material = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int abc_switch_track_mtrl_alpha = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int abc_tab_indicator_material = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int abc_tab_indicator_mtrl_alpha = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int abc_text_cursor_material = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int abc_textfield_activated_mtrl_alpha = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int abc_textfield_default_mtrl_alpha = 2130837562;
			
			// aapt resource value: 0x7f02003b
			public const int abc_textfield_search_activated_mtrl_alpha = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int abc_textfield_search_default_mtrl_alpha = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int abc_textfield_search_material = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int btn_plus = 2130837566;
			
			// aapt resource value: 0x7f02003f
			public const int btn_zpet = 2130837567;
			
			// aapt resource value: 0x7f020040
			public const int close = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int common_full_open_on_phone = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int common_ic_googleplayservices = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int common_signin_btn_icon_dark = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int common_signin_btn_icon_disabled_dark = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int common_signin_btn_icon_disabled_focus_dark = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int common_signin_btn_icon_disabled_focus_light = 2130837574;
			
			// aapt resource value: 0x7f020047
			public const int common_signin_btn_icon_disabled_light = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int common_signin_btn_icon_focus_dark = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int common_signin_btn_icon_focus_light = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int common_signin_btn_icon_light = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int common_signin_btn_icon_normal_dark = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int common_signin_btn_icon_normal_light = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int common_signin_btn_icon_pressed_dark = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int common_signin_btn_icon_pressed_light = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int common_signin_btn_text_dark = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int common_signin_btn_text_disabled_dark = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int common_signin_btn_text_disabled_focus_dark = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int common_signin_btn_text_disabled_focus_light = 2130837586;
			
			// aapt resource value: 0x7f020053
			public const int common_signin_btn_text_disabled_light = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int common_signin_btn_text_focus_dark = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int common_signin_btn_text_focus_light = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int common_signin_btn_text_light = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int common_signin_btn_text_normal_dark = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int common_signin_btn_text_normal_light = 2130837592;
			
			// aapt resource value: 0x7f020059
			public const int common_signin_btn_text_pressed_dark = 2130837593;
			
			// aapt resource value: 0x7f02005a
			public const int common_signin_btn_text_pressed_light = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int design_fab_background = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int design_snackbar_background = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int gm_multi_divider = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int headline = 2130837598;
			
			// aapt resource value: 0x7f02005f
			public const int ic_cast_dark = 2130837599;
			
			// aapt resource value: 0x7f020060
			public const int ic_cast_disabled_light = 2130837600;
			
			// aapt resource value: 0x7f020061
			public const int ic_cast_light = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int ic_cast_off_light = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int ic_cast_on_0_light = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int ic_cast_on_1_light = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int ic_cast_on_2_light = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int ic_cast_on_light = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int ic_media_pause = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int ic_media_play = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int ic_media_route_disabled_mono_dark = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int ic_media_route_off_mono_dark = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int ic_media_route_on_0_mono_dark = 2130837611;
			
			// aapt resource value: 0x7f02006c
			public const int ic_media_route_on_1_mono_dark = 2130837612;
			
			// aapt resource value: 0x7f02006d
			public const int ic_media_route_on_2_mono_dark = 2130837613;
			
			// aapt resource value: 0x7f02006e
			public const int ic_media_route_on_mono_dark = 2130837614;
			
			// aapt resource value: 0x7f02006f
			public const int ic_pause_dark = 2130837615;
			
			// aapt resource value: 0x7f020070
			public const int ic_pause_light = 2130837616;
			
			// aapt resource value: 0x7f020071
			public const int ic_play_dark = 2130837617;
			
			// aapt resource value: 0x7f020072
			public const int ic_play_light = 2130837618;
			
			// aapt resource value: 0x7f020073
			public const int ic_setting_dark = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int ic_setting_light = 2130837620;
			
			// aapt resource value: 0x7f020075
			public const int Icon = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int lang_cz = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int lang_en = 2130837623;
			
			// aapt resource value: 0x7f020078
			public const int lockk = 2130837624;
			
			// aapt resource value: 0x7f020079
			public const int menu_celkem_score = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int mr_ic_cast_dark = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int mr_ic_cast_light = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int mr_ic_media_route_connecting_mono_dark = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int mr_ic_media_route_connecting_mono_light = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int mr_ic_media_route_mono_dark = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int mr_ic_media_route_mono_light = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int mr_ic_pause_dark = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int mr_ic_pause_light = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int mr_ic_play_dark = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int mr_ic_play_light = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int mr_ic_settings_dark = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int mr_ic_settings_light = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int my_custom_background = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int my_custom_background1 = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int play_multi = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int play_single = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int play_single_gm = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int prop_down = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int prop_play = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int prop_up = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int single_tut1 = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int single_tut2 = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int notification_template_icon_bg = 2130837648;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 0x7f0a007c
			public const int RL_close = 2131492988;
			
			// aapt resource value: 0x7f0a007d
			public const int RL_no = 2131492989;
			
			// aapt resource value: 0x7f0a00a2
			public const int action0 = 2131493026;
			
			// aapt resource value: 0x7f0a0057
			public const int action_bar = 2131492951;
			
			// aapt resource value: 0x7f0a0000
			public const int action_bar_activity_content = 2131492864;
			
			// aapt resource value: 0x7f0a0056
			public const int action_bar_container = 2131492950;
			
			// aapt resource value: 0x7f0a0052
			public const int action_bar_root = 2131492946;
			
			// aapt resource value: 0x7f0a0001
			public const int action_bar_spinner = 2131492865;
			
			// aapt resource value: 0x7f0a003b
			public const int action_bar_subtitle = 2131492923;
			
			// aapt resource value: 0x7f0a003a
			public const int action_bar_title = 2131492922;
			
			// aapt resource value: 0x7f0a0058
			public const int action_context_bar = 2131492952;
			
			// aapt resource value: 0x7f0a00a6
			public const int action_divider = 2131493030;
			
			// aapt resource value: 0x7f0a0002
			public const int action_menu_divider = 2131492866;
			
			// aapt resource value: 0x7f0a0003
			public const int action_menu_presenter = 2131492867;
			
			// aapt resource value: 0x7f0a0054
			public const int action_mode_bar = 2131492948;
			
			// aapt resource value: 0x7f0a0053
			public const int action_mode_bar_stub = 2131492947;
			
			// aapt resource value: 0x7f0a003c
			public const int action_mode_close_button = 2131492924;
			
			// aapt resource value: 0x7f0a003d
			public const int activity_chooser_view_content = 2131492925;
			
			// aapt resource value: 0x7f0a007b
			public const int addView = 2131492987;
			
			// aapt resource value: 0x7f0a000a
			public const int adjust_height = 2131492874;
			
			// aapt resource value: 0x7f0a000b
			public const int adjust_width = 2131492875;
			
			// aapt resource value: 0x7f0a0089
			public const int adsView = 2131493001;
			
			// aapt resource value: 0x7f0a0047
			public const int alertTitle = 2131492935;
			
			// aapt resource value: 0x7f0a001e
			public const int always = 2131492894;
			
			// aapt resource value: 0x7f0a009a
			public const int art = 2131493018;
			
			// aapt resource value: 0x7f0a001b
			public const int beginning = 2131492891;
			
			// aapt resource value: 0x7f0a00b8
			public const int bg = 2131493048;
			
			// aapt resource value: 0x7f0a002a
			public const int bottom = 2131492906;
			
			// aapt resource value: 0x7f0a00ba
			public const int btn_ok = 2131493050;
			
			// aapt resource value: 0x7f0a00b3
			public const int btn_start_search = 2131493043;
			
			// aapt resource value: 0x7f0a0091
			public const int button1 = 2131493009;
			
			// aapt resource value: 0x7f0a007a
			public const int button2 = 2131492986;
			
			// aapt resource value: 0x7f0a0093
			public const int button3 = 2131493011;
			
			// aapt resource value: 0x7f0a0092
			public const int button4 = 2131493010;
			
			// aapt resource value: 0x7f0a004d
			public const int buttonPanel = 2131492941;
			
			// aapt resource value: 0x7f0a009f
			public const int buttons = 2131493023;
			
			// aapt resource value: 0x7f0a00a3
			public const int cancel_action = 2131493027;
			
			// aapt resource value: 0x7f0a002b
			public const int center = 2131492907;
			
			// aapt resource value: 0x7f0a002c
			public const int center_horizontal = 2131492908;
			
			// aapt resource value: 0x7f0a002d
			public const int center_vertical = 2131492909;
			
			// aapt resource value: 0x7f0a004f
			public const int checkbox = 2131492943;
			
			// aapt resource value: 0x7f0a00a9
			public const int chronometer = 2131493033;
			
			// aapt resource value: 0x7f0a0069
			public const int chronometer1 = 2131492969;
			
			// aapt resource value: 0x7f0a0033
			public const int clip_horizontal = 2131492915;
			
			// aapt resource value: 0x7f0a0034
			public const int clip_vertical = 2131492916;
			
			// aapt resource value: 0x7f0a001f
			public const int collapseActionView = 2131492895;
			
			// aapt resource value: 0x7f0a0048
			public const int contentPanel = 2131492936;
			
			// aapt resource value: 0x7f0a004c
			public const int custom = 2131492940;
			
			// aapt resource value: 0x7f0a004b
			public const int customPanel = 2131492939;
			
			// aapt resource value: 0x7f0a0055
			public const int decor_content_parent = 2131492949;
			
			// aapt resource value: 0x7f0a0040
			public const int default_activity_button = 2131492928;
			
			// aapt resource value: 0x7f0a0099
			public const int default_control_frame = 2131493017;
			
			// aapt resource value: 0x7f0a0010
			public const int disableHome = 2131492880;
			
			// aapt resource value: 0x7f0a00a0
			public const int disconnect = 2131493024;
			
			// aapt resource value: 0x7f0a0059
			public const int edit_query = 2131492953;
			
			// aapt resource value: 0x7f0a001c
			public const int end = 2131492892;
			
			// aapt resource value: 0x7f0a00ae
			public const int end_padder = 2131493038;
			
			// aapt resource value: 0x7f0a0024
			public const int enterAlways = 2131492900;
			
			// aapt resource value: 0x7f0a0025
			public const int enterAlwaysCollapsed = 2131492901;
			
			// aapt resource value: 0x7f0a0026
			public const int exitUntilCollapsed = 2131492902;
			
			// aapt resource value: 0x7f0a003e
			public const int expand_activities_button = 2131492926;
			
			// aapt resource value: 0x7f0a004e
			public const int expanded_menu = 2131492942;
			
			// aapt resource value: 0x7f0a0035
			public const int fill = 2131492917;
			
			// aapt resource value: 0x7f0a0036
			public const int fill_horizontal = 2131492918;
			
			// aapt resource value: 0x7f0a002e
			public const int fill_vertical = 2131492910;
			
			// aapt resource value: 0x7f0a0038
			public const int @fixed = 2131492920;
			
			// aapt resource value: 0x7f0a008e
			public const int frameLayout1 = 2131493006;
			
			// aapt resource value: 0x7f0a008f
			public const int headline = 2131493007;
			
			// aapt resource value: 0x7f0a0004
			public const int home = 2131492868;
			
			// aapt resource value: 0x7f0a0011
			public const int homeAsUp = 2131492881;
			
			// aapt resource value: 0x7f0a0042
			public const int icon = 2131492930;
			
			// aapt resource value: 0x7f0a0020
			public const int ifRoom = 2131492896;
			
			// aapt resource value: 0x7f0a003f
			public const int image = 2131492927;
			
			// aapt resource value: 0x7f0a0075
			public const int imageView1 = 2131492981;
			
			// aapt resource value: 0x7f0a00af
			public const int img_lang = 2131493039;
			
			// aapt resource value: 0x7f0a008d
			public const int img_plus = 2131493005;
			
			// aapt resource value: 0x7f0a0082
			public const int img_zpet = 2131492994;
			
			// aapt resource value: 0x7f0a00ad
			public const int info = 2131493037;
			
			// aapt resource value: 0x7f0a002f
			public const int left = 2131492911;
			
			// aapt resource value: 0x7f0a006b
			public const int lin_all = 2131492971;
			
			// aapt resource value: 0x7f0a0079
			public const int lin_btn_next_back = 2131492985;
			
			// aapt resource value: 0x7f0a00a7
			public const int line1 = 2131493031;
			
			// aapt resource value: 0x7f0a00ab
			public const int line3 = 2131493035;
			
			// aapt resource value: 0x7f0a0090
			public const int linearLayout1 = 2131493008;
			
			// aapt resource value: 0x7f0a006c
			public const int linearLayout5 = 2131492972;
			
			// aapt resource value: 0x7f0a006e
			public const int linearLayout6 = 2131492974;
			
			// aapt resource value: 0x7f0a0070
			public const int linearLayout7 = 2131492976;
			
			// aapt resource value: 0x7f0a0072
			public const int linearLayout8 = 2131492978;
			
			// aapt resource value: 0x7f0a000d
			public const int listMode = 2131492877;
			
			// aapt resource value: 0x7f0a0041
			public const int list_item = 2131492929;
			
			// aapt resource value: 0x7f0a008a
			public const int ln_levels = 2131493002;
			
			// aapt resource value: 0x7f0a0074
			public const int ln_play_sound = 2131492980;
			
			// aapt resource value: 0x7f0a0078
			public const int ln_vysledek = 2131492984;
			
			// aapt resource value: 0x7f0a00a5
			public const int media_actions = 2131493029;
			
			// aapt resource value: 0x7f0a0098
			public const int media_route_control_frame = 2131493016;
			
			// aapt resource value: 0x7f0a0094
			public const int media_route_list = 2131493012;
			
			// aapt resource value: 0x7f0a009d
			public const int media_route_volume_layout = 2131493021;
			
			// aapt resource value: 0x7f0a009e
			public const int media_route_volume_slider = 2131493022;
			
			// aapt resource value: 0x7f0a001d
			public const int middle = 2131492893;
			
			// aapt resource value: 0x7f0a0037
			public const int mini = 2131492919;
			
			// aapt resource value: 0x7f0a0016
			public const int multiply = 2131492886;
			
			// aapt resource value: 0x7f0a0021
			public const int never = 2131492897;
			
			// aapt resource value: 0x7f0a000c
			public const int none = 2131492876;
			
			// aapt resource value: 0x7f0a000e
			public const int normal = 2131492878;
			
			// aapt resource value: 0x7f0a0028
			public const int parallax = 2131492904;
			
			// aapt resource value: 0x7f0a0044
			public const int parentPanel = 2131492932;
			
			// aapt resource value: 0x7f0a0029
			public const int pin = 2131492905;
			
			// aapt resource value: 0x7f0a009b
			public const int play_pause = 2131493019;
			
			// aapt resource value: 0x7f0a00bb
			public const int progressBar = 2131493051;
			
			// aapt resource value: 0x7f0a00b0
			public const int progressBar1 = 2131493040;
			
			// aapt resource value: 0x7f0a0005
			public const int progress_circular = 2131492869;
			
			// aapt resource value: 0x7f0a0006
			public const int progress_horizontal = 2131492870;
			
			// aapt resource value: 0x7f0a0051
			public const int radio = 2131492945;
			
			// aapt resource value: 0x7f0a00b7
			public const int rel_background_multi_prop = 2131493047;
			
			// aapt resource value: 0x7f0a00b6
			public const int rel_prop_multi = 2131493046;
			
			// aapt resource value: 0x7f0a008b
			public const int relativeLayout1 = 2131493003;
			
			// aapt resource value: 0x7f0a0080
			public const int relativeLayout2 = 2131492992;
			
			// aapt resource value: 0x7f0a0030
			public const int right = 2131492912;
			
			// aapt resource value: 0x7f0a0084
			public const int right_guessed = 2131492996;
			
			// aapt resource value: 0x7f0a0096
			public const int route_name = 2131493014;
			
			// aapt resource value: 0x7f0a0085
			public const int score = 2131492997;
			
			// aapt resource value: 0x7f0a0017
			public const int screen = 2131492887;
			
			// aapt resource value: 0x7f0a0027
			public const int scroll = 2131492903;
			
			// aapt resource value: 0x7f0a0049
			public const int scrollView = 2131492937;
			
			// aapt resource value: 0x7f0a0087
			public const int scrollView1 = 2131492999;
			
			// aapt resource value: 0x7f0a0077
			public const int scroll_vysledek = 2131492983;
			
			// aapt resource value: 0x7f0a0039
			public const int scrollable = 2131492921;
			
			// aapt resource value: 0x7f0a005b
			public const int search_badge = 2131492955;
			
			// aapt resource value: 0x7f0a005a
			public const int search_bar = 2131492954;
			
			// aapt resource value: 0x7f0a005c
			public const int search_button = 2131492956;
			
			// aapt resource value: 0x7f0a0061
			public const int search_close_btn = 2131492961;
			
			// aapt resource value: 0x7f0a005d
			public const int search_edit_frame = 2131492957;
			
			// aapt resource value: 0x7f0a0063
			public const int search_go_btn = 2131492963;
			
			// aapt resource value: 0x7f0a005e
			public const int search_mag_icon = 2131492958;
			
			// aapt resource value: 0x7f0a005f
			public const int search_plate = 2131492959;
			
			// aapt resource value: 0x7f0a0060
			public const int search_src_text = 2131492960;
			
			// aapt resource value: 0x7f0a0064
			public const int search_voice_btn = 2131492964;
			
			// aapt resource value: 0x7f0a007e
			public const int seekBar1 = 2131492990;
			
			// aapt resource value: 0x7f0a007f
			public const int seekBar2 = 2131492991;
			
			// aapt resource value: 0x7f0a00b5
			public const int seekBar2_players = 2131493045;
			
			// aapt resource value: 0x7f0a00b4
			public const int seekBar3_time = 2131493044;
			
			// aapt resource value: 0x7f0a0065
			public const int select_dialog_listview = 2131492965;
			
			// aapt resource value: 0x7f0a0097
			public const int settings = 2131493015;
			
			// aapt resource value: 0x7f0a0050
			public const int shortcut = 2131492944;
			
			// aapt resource value: 0x7f0a0012
			public const int showCustom = 2131492882;
			
			// aapt resource value: 0x7f0a0013
			public const int showHome = 2131492883;
			
			// aapt resource value: 0x7f0a0014
			public const int showTitle = 2131492884;
			
			// aapt resource value: 0x7f0a0067
			public const int snackbar_action = 2131492967;
			
			// aapt resource value: 0x7f0a0066
			public const int snackbar_text = 2131492966;
			
			// aapt resource value: 0x7f0a0007
			public const int split_action_bar = 2131492871;
			
			// aapt resource value: 0x7f0a0018
			public const int src_atop = 2131492888;
			
			// aapt resource value: 0x7f0a0019
			public const int src_in = 2131492889;
			
			// aapt resource value: 0x7f0a001a
			public const int src_over = 2131492890;
			
			// aapt resource value: 0x7f0a0031
			public const int start = 2131492913;
			
			// aapt resource value: 0x7f0a00a4
			public const int status_bar_latest_event_content = 2131493028;
			
			// aapt resource value: 0x7f0a00a1
			public const int stop = 2131493025;
			
			// aapt resource value: 0x7f0a0062
			public const int submit_area = 2131492962;
			
			// aapt resource value: 0x7f0a009c
			public const int subtitle = 2131493020;
			
			// aapt resource value: 0x7f0a000f
			public const int tabMode = 2131492879;
			
			// aapt resource value: 0x7f0a00ac
			public const int text = 2131493036;
			
			// aapt resource value: 0x7f0a00aa
			public const int text2 = 2131493034;
			
			// aapt resource value: 0x7f0a004a
			public const int textSpacerNoButtons = 2131492938;
			
			// aapt resource value: 0x7f0a006d
			public const int textView1 = 2131492973;
			
			// aapt resource value: 0x7f0a0081
			public const int textView10 = 2131492993;
			
			// aapt resource value: 0x7f0a0076
			public const int textView11 = 2131492982;
			
			// aapt resource value: 0x7f0a006f
			public const int textView2 = 2131492975;
			
			// aapt resource value: 0x7f0a0071
			public const int textView3 = 2131492977;
			
			// aapt resource value: 0x7f0a0073
			public const int textView4 = 2131492979;
			
			// aapt resource value: 0x7f0a00a8
			public const int time = 2131493032;
			
			// aapt resource value: 0x7f0a0043
			public const int title = 2131492931;
			
			// aapt resource value: 0x7f0a0095
			public const int title_bar = 2131493013;
			
			// aapt resource value: 0x7f0a0046
			public const int title_template = 2131492934;
			
			// aapt resource value: 0x7f0a0032
			public const int top = 2131492914;
			
			// aapt resource value: 0x7f0a0045
			public const int topPanel = 2131492933;
			
			// aapt resource value: 0x7f0a00b1
			public const int txt_beginming = 2131493041;
			
			// aapt resource value: 0x7f0a00b9
			public const int txt_desc = 2131493049;
			
			// aapt resource value: 0x7f0a0088
			public const int txt_goodanswers = 2131493000;
			
			// aapt resource value: 0x7f0a0086
			public const int txt_goodanswers_headline = 2131492998;
			
			// aapt resource value: 0x7f0a006a
			public const int txt_player = 2131492970;
			
			// aapt resource value: 0x7f0a00b2
			public const int txt_players = 2131493042;
			
			// aapt resource value: 0x7f0a0083
			public const int txt_question = 2131492995;
			
			// aapt resource value: 0x7f0a008c
			public const int txt_score = 2131493004;
			
			// aapt resource value: 0x7f0a0068
			public const int txt_time = 2131492968;
			
			// aapt resource value: 0x7f0a0008
			public const int up = 2131492872;
			
			// aapt resource value: 0x7f0a0015
			public const int useLogo = 2131492885;
			
			// aapt resource value: 0x7f0a0009
			public const int view_offset_helper = 2131492873;
			
			// aapt resource value: 0x7f0a0022
			public const int withText = 2131492898;
			
			// aapt resource value: 0x7f0a0023
			public const int wrap_content = 2131492899;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 0x7f090002
			public const int abc_config_activityDefaultDur = 2131230722;
			
			// aapt resource value: 0x7f090003
			public const int abc_config_activityShortDur = 2131230723;
			
			// aapt resource value: 0x7f090001
			public const int abc_max_action_buttons = 2131230721;
			
			// aapt resource value: 0x7f090004
			public const int cancel_button_image_alpha = 2131230724;
			
			// aapt resource value: 0x7f090006
			public const int design_snackbar_text_max_lines = 2131230726;
			
			// aapt resource value: 0x7f090000
			public const int google_play_services_version = 2131230720;
			
			// aapt resource value: 0x7f090005
			public const int status_bar_notification_info_maxnum = 2131230725;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f030000
			public const int abc_action_bar_title_item = 2130903040;
			
			// aapt resource value: 0x7f030001
			public const int abc_action_bar_up_container = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int abc_action_bar_view_list_nav_layout = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int abc_action_menu_item_layout = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int abc_action_menu_layout = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int abc_action_mode_bar = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int abc_action_mode_close_item_material = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int abc_activity_chooser_view = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int abc_activity_chooser_view_list_item = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int abc_alert_dialog_material = 2130903049;
			
			// aapt resource value: 0x7f03000a
			public const int abc_dialog_title_material = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int abc_expanded_menu_layout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int abc_list_menu_item_checkbox = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int abc_list_menu_item_icon = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int abc_list_menu_item_layout = 2130903054;
			
			// aapt resource value: 0x7f03000f
			public const int abc_list_menu_item_radio = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int abc_popup_menu_item_layout = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int abc_screen_content_include = 2130903057;
			
			// aapt resource value: 0x7f030012
			public const int abc_screen_simple = 2130903058;
			
			// aapt resource value: 0x7f030013
			public const int abc_screen_simple_overlay_action_mode = 2130903059;
			
			// aapt resource value: 0x7f030014
			public const int abc_screen_toolbar = 2130903060;
			
			// aapt resource value: 0x7f030015
			public const int abc_search_dropdown_item_icons_2line = 2130903061;
			
			// aapt resource value: 0x7f030016
			public const int abc_search_view = 2130903062;
			
			// aapt resource value: 0x7f030017
			public const int abc_select_dialog_material = 2130903063;
			
			// aapt resource value: 0x7f030018
			public const int design_layout_snackbar = 2130903064;
			
			// aapt resource value: 0x7f030019
			public const int design_layout_snackbar_include = 2130903065;
			
			// aapt resource value: 0x7f03001a
			public const int design_layout_tab_icon = 2130903066;
			
			// aapt resource value: 0x7f03001b
			public const int design_layout_tab_text = 2130903067;
			
			// aapt resource value: 0x7f03001c
			public const int design_navigation_item = 2130903068;
			
			// aapt resource value: 0x7f03001d
			public const int design_navigation_item_header = 2130903069;
			
			// aapt resource value: 0x7f03001e
			public const int design_navigation_item_separator = 2130903070;
			
			// aapt resource value: 0x7f03001f
			public const int design_navigation_item_subheader = 2130903071;
			
			// aapt resource value: 0x7f030020
			public const int design_navigation_menu = 2130903072;
			
			// aapt resource value: 0x7f030021
			public const int gm_mult_selection = 2130903073;
			
			// aapt resource value: 0x7f030022
			public const int gm_multi_properties = 2130903074;
			
			// aapt resource value: 0x7f030023
			public const int gm_sin_selection = 2130903075;
			
			// aapt resource value: 0x7f030024
			public const int gm_single = 2130903076;
			
			// aapt resource value: 0x7f030025
			public const int Main = 2130903077;
			
			// aapt resource value: 0x7f030026
			public const int mr_media_route_chooser_dialog = 2130903078;
			
			// aapt resource value: 0x7f030027
			public const int mr_media_route_controller_material_dialog_b = 2130903079;
			
			// aapt resource value: 0x7f030028
			public const int mr_media_route_list_item = 2130903080;
			
			// aapt resource value: 0x7f030037
			public const int multi_prop = 2130903095;
			
			// aapt resource value: 0x7f030029
			public const int notification_media_action = 2130903081;
			
			// aapt resource value: 0x7f03002a
			public const int notification_media_cancel_action = 2130903082;
			
			// aapt resource value: 0x7f03002b
			public const int notification_template_big_media = 2130903083;
			
			// aapt resource value: 0x7f03002c
			public const int notification_template_big_media_narrow = 2130903084;
			
			// aapt resource value: 0x7f03002d
			public const int notification_template_lines = 2130903085;
			
			// aapt resource value: 0x7f03002e
			public const int notification_template_media = 2130903086;
			
			// aapt resource value: 0x7f03002f
			public const int notification_template_part_chronometer = 2130903087;
			
			// aapt resource value: 0x7f030030
			public const int notification_template_part_time = 2130903088;
			
			// aapt resource value: 0x7f030031
			public const int properties = 2130903089;
			
			// aapt resource value: 0x7f030032
			public const int select_dialog_item_material = 2130903090;
			
			// aapt resource value: 0x7f030033
			public const int select_dialog_multichoice_material = 2130903091;
			
			// aapt resource value: 0x7f030034
			public const int select_dialog_singlechoice_material = 2130903092;
			
			// aapt resource value: 0x7f030035
			public const int support_simple_spinner_dropdown_item = 2130903093;
			
			// aapt resource value: 0x7f030036
			public const int tutorial = 2130903094;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Raw {
			
			// aapt resource value: 0x7f040000
			public const int cz_1 = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int cz_10 = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int cz_11 = 2130968578;
			
			// aapt resource value: 0x7f040003
			public const int cz_12 = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int cz_13 = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int cz_14 = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int cz_15 = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int cz_16 = 2130968583;
			
			// aapt resource value: 0x7f040008
			public const int cz_17 = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int cz_18 = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int cz_19 = 2130968586;
			
			// aapt resource value: 0x7f04000b
			public const int cz_2 = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int cz_20 = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int cz_21 = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int cz_22 = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int cz_23 = 2130968591;
			
			// aapt resource value: 0x7f040010
			public const int cz_24 = 2130968592;
			
			// aapt resource value: 0x7f040011
			public const int cz_25 = 2130968593;
			
			// aapt resource value: 0x7f040012
			public const int cz_26 = 2130968594;
			
			// aapt resource value: 0x7f040013
			public const int cz_27 = 2130968595;
			
			// aapt resource value: 0x7f040014
			public const int cz_28 = 2130968596;
			
			// aapt resource value: 0x7f040015
			public const int cz_29 = 2130968597;
			
			// aapt resource value: 0x7f040016
			public const int cz_3 = 2130968598;
			
			// aapt resource value: 0x7f040017
			public const int cz_30 = 2130968599;
			
			// aapt resource value: 0x7f040018
			public const int cz_31 = 2130968600;
			
			// aapt resource value: 0x7f040019
			public const int cz_32 = 2130968601;
			
			// aapt resource value: 0x7f04001a
			public const int cz_33 = 2130968602;
			
			// aapt resource value: 0x7f04001b
			public const int cz_34 = 2130968603;
			
			// aapt resource value: 0x7f04001c
			public const int cz_35 = 2130968604;
			
			// aapt resource value: 0x7f04001d
			public const int cz_36 = 2130968605;
			
			// aapt resource value: 0x7f04001e
			public const int cz_37 = 2130968606;
			
			// aapt resource value: 0x7f04001f
			public const int cz_38 = 2130968607;
			
			// aapt resource value: 0x7f040020
			public const int cz_39 = 2130968608;
			
			// aapt resource value: 0x7f040021
			public const int cz_4 = 2130968609;
			
			// aapt resource value: 0x7f040022
			public const int cz_40 = 2130968610;
			
			// aapt resource value: 0x7f040023
			public const int cz_41 = 2130968611;
			
			// aapt resource value: 0x7f040024
			public const int cz_42 = 2130968612;
			
			// aapt resource value: 0x7f040025
			public const int cz_43 = 2130968613;
			
			// aapt resource value: 0x7f040026
			public const int cz_44 = 2130968614;
			
			// aapt resource value: 0x7f040027
			public const int cz_45 = 2130968615;
			
			// aapt resource value: 0x7f040028
			public const int cz_46 = 2130968616;
			
			// aapt resource value: 0x7f040029
			public const int cz_47 = 2130968617;
			
			// aapt resource value: 0x7f04002a
			public const int cz_48 = 2130968618;
			
			// aapt resource value: 0x7f04002b
			public const int cz_49 = 2130968619;
			
			// aapt resource value: 0x7f04002c
			public const int cz_5 = 2130968620;
			
			// aapt resource value: 0x7f04002d
			public const int cz_50 = 2130968621;
			
			// aapt resource value: 0x7f04002e
			public const int cz_51 = 2130968622;
			
			// aapt resource value: 0x7f04002f
			public const int cz_52 = 2130968623;
			
			// aapt resource value: 0x7f040030
			public const int cz_53 = 2130968624;
			
			// aapt resource value: 0x7f040031
			public const int cz_54 = 2130968625;
			
			// aapt resource value: 0x7f040032
			public const int cz_55 = 2130968626;
			
			// aapt resource value: 0x7f040033
			public const int cz_56 = 2130968627;
			
			// aapt resource value: 0x7f040034
			public const int cz_57 = 2130968628;
			
			// aapt resource value: 0x7f040035
			public const int cz_6 = 2130968629;
			
			// aapt resource value: 0x7f040036
			public const int cz_7 = 2130968630;
			
			// aapt resource value: 0x7f040037
			public const int cz_8 = 2130968631;
			
			// aapt resource value: 0x7f040038
			public const int cz_9 = 2130968632;
			
			// aapt resource value: 0x7f040039
			public const int en_1 = 2130968633;
			
			// aapt resource value: 0x7f04003a
			public const int en_10 = 2130968634;
			
			// aapt resource value: 0x7f04003b
			public const int en_11 = 2130968635;
			
			// aapt resource value: 0x7f04003c
			public const int en_12 = 2130968636;
			
			// aapt resource value: 0x7f04003d
			public const int en_13 = 2130968637;
			
			// aapt resource value: 0x7f04003e
			public const int en_14 = 2130968638;
			
			// aapt resource value: 0x7f04003f
			public const int en_15 = 2130968639;
			
			// aapt resource value: 0x7f040040
			public const int en_16 = 2130968640;
			
			// aapt resource value: 0x7f040041
			public const int en_17 = 2130968641;
			
			// aapt resource value: 0x7f040042
			public const int en_18 = 2130968642;
			
			// aapt resource value: 0x7f040043
			public const int en_19 = 2130968643;
			
			// aapt resource value: 0x7f040044
			public const int en_2 = 2130968644;
			
			// aapt resource value: 0x7f040045
			public const int en_20 = 2130968645;
			
			// aapt resource value: 0x7f040046
			public const int en_3 = 2130968646;
			
			// aapt resource value: 0x7f040047
			public const int en_4 = 2130968647;
			
			// aapt resource value: 0x7f040048
			public const int en_5 = 2130968648;
			
			// aapt resource value: 0x7f040049
			public const int en_6 = 2130968649;
			
			// aapt resource value: 0x7f04004a
			public const int en_7 = 2130968650;
			
			// aapt resource value: 0x7f04004b
			public const int en_8 = 2130968651;
			
			// aapt resource value: 0x7f04004c
			public const int en_9 = 2130968652;
			
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f050000
			public const int cz_1 = 2131034112;
			
			// aapt resource value: 0x7f050001
			public const int cz_10 = 2131034113;
			
			// aapt resource value: 0x7f050002
			public const int cz_11 = 2131034114;
			
			// aapt resource value: 0x7f050003
			public const int cz_12 = 2131034115;
			
			// aapt resource value: 0x7f050004
			public const int cz_13 = 2131034116;
			
			// aapt resource value: 0x7f050005
			public const int cz_14 = 2131034117;
			
			// aapt resource value: 0x7f050006
			public const int cz_15 = 2131034118;
			
			// aapt resource value: 0x7f050007
			public const int cz_16 = 2131034119;
			
			// aapt resource value: 0x7f050008
			public const int cz_17 = 2131034120;
			
			// aapt resource value: 0x7f050009
			public const int cz_19 = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int cz_2 = 2131034122;
			
			// aapt resource value: 0x7f05000b
			public const int cz_20 = 2131034123;
			
			// aapt resource value: 0x7f05000c
			public const int cz_21 = 2131034124;
			
			// aapt resource value: 0x7f05000d
			public const int cz_22 = 2131034125;
			
			// aapt resource value: 0x7f05000e
			public const int cz_23 = 2131034126;
			
			// aapt resource value: 0x7f05000f
			public const int cz_24 = 2131034127;
			
			// aapt resource value: 0x7f050010
			public const int cz_25 = 2131034128;
			
			// aapt resource value: 0x7f050011
			public const int cz_26 = 2131034129;
			
			// aapt resource value: 0x7f050012
			public const int cz_27 = 2131034130;
			
			// aapt resource value: 0x7f050013
			public const int cz_3 = 2131034131;
			
			// aapt resource value: 0x7f050014
			public const int cz_4 = 2131034132;
			
			// aapt resource value: 0x7f050015
			public const int cz_5 = 2131034133;
			
			// aapt resource value: 0x7f050016
			public const int cz_6 = 2131034134;
			
			// aapt resource value: 0x7f050017
			public const int cz_7 = 2131034135;
			
			// aapt resource value: 0x7f050018
			public const int cz_8 = 2131034136;
			
			// aapt resource value: 0x7f050019
			public const int cz_9 = 2131034137;
			
			// aapt resource value: 0x7f05001a
			public const int en_1 = 2131034138;
			
			// aapt resource value: 0x7f05001b
			public const int en_10 = 2131034139;
			
			// aapt resource value: 0x7f05001c
			public const int en_11 = 2131034140;
			
			// aapt resource value: 0x7f05001d
			public const int en_12 = 2131034141;
			
			// aapt resource value: 0x7f05001e
			public const int en_13 = 2131034142;
			
			// aapt resource value: 0x7f05001f
			public const int en_14 = 2131034143;
			
			// aapt resource value: 0x7f050020
			public const int en_15 = 2131034144;
			
			// aapt resource value: 0x7f050021
			public const int en_16 = 2131034145;
			
			// aapt resource value: 0x7f050022
			public const int en_17 = 2131034146;
			
			// aapt resource value: 0x7f050023
			public const int en_2 = 2131034147;
			
			// aapt resource value: 0x7f050024
			public const int en_3 = 2131034148;
			
			// aapt resource value: 0x7f050025
			public const int en_4 = 2131034149;
			
			// aapt resource value: 0x7f050026
			public const int en_5 = 2131034150;
			
			// aapt resource value: 0x7f050027
			public const int en_6 = 2131034151;
			
			// aapt resource value: 0x7f050028
			public const int en_8 = 2131034152;
			
			// aapt resource value: 0x7f050029
			public const int en_9 = 2131034153;
			
			// aapt resource value: 0x7f05002a
			public const int gm_s_finis = 2131034154;
			
			// aapt resource value: 0x7f05002b
			public const int gm_s_sel_next = 2131034155;
			
			// aapt resource value: 0x7f05002c
			public const int gm_tutor_s1 = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int gm_tutor_s2 = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int gm_tutor_s3 = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int txt_players = 2131034159;
			
			// aapt resource value: 0x7f050030
			public const int txt_time = 2131034160;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
