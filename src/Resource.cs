#pragma warning disable 1591

namespace Daldetec
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		public partial class Id
		{
			
			/// <summary>
			/// Runs at most once, before the first access to a non-constant static member of Id.
			/// Reading a constant such as Resource.Id.map does not trigger it, because C#
			/// substitutes const values at the point of use.
			/// </summary>
			static Id()
			{
                // Delegates to the Xamarin.Android runtime. Const fields cannot be reassigned at
                // run time, not even through reflection, so the values listed below stay exactly
                // as written whatever this call does.
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			/// <summary>
			/// The constructor is private and empty, so code outside Id cannot create an instance
			/// and the class serves only as a scope for its constants.
			/// </summary>
			private Id()
			{
			}
			
			/// <summary>
			/// Worked example of the id layout: 2131492926 minus 0x7F000000 (2130706432) leaves
			/// 786494. Dividing by 65536 gives type 12 (0x0C) with remainder 62, so ALT is
			/// 0x7F0C003E, entry 62 of the id type. Every Id value lies between 2131492864 and
			/// 2131493203, inside that one type.
			/// </summary>
			public const int ALT = 2131492926;
			
			public const int Book = 2131493132;
			
			public const int Bsearch = 2131493190;
			
			public const int ButtonFrmId = 2131493128;
			
			public const int CTRL = 2131492927;
			
			/// <summary>
			/// Id.Devis (2131493042, entry 178 of type 0x0C) and Layout.Devis (2130903087, entry 47
			/// of type 0x03) share a name but not a value. Pass the Id one where a view id is
			/// expected and the Layout one where a layout is expected, because swapping them looks
			/// up a different resource.
			/// </summary>
			public const int Devis = 2131493042;
			
			public const int FUNCTION = 2131492928;
			
			public const int LayoutTestfc = 2131493185;
			
			public const int LogoToolbar = 2131493183;
			
			public const int META = 2131492929;
			
			public const int SHIFT = 2131492930;
			
			public const int SYM = 2131492931;
			
			/// <summary>
			/// SelectedAirport also exists in Layout as 2130903136. Here it is the view id
			/// 0x7F0C0128, entry 296 (2131493160 minus 2131492864).
			/// </summary>
			public const int SelectedAirport = 2131493160;
			
			public const int action0 = 2131493100;
			
			public const int action_bar = 2131493001;
			
			public const int action_bar_activity_content = 2131492865;
			
			public const int action_bar_container = 2131493000;
			
			public const int action_bar_root = 2131492996;
			
			public const int action_bar_spinner = 2131492866;
			
			public const int action_bar_subtitle = 2131492968;
			
			public const int action_bar_title = 2131492967;
			
			public const int action_container = 2131493097;
			
			public const int action_context_bar = 2131493002;
			
			public const int action_divider = 2131493104;
			
			public const int action_image = 2131493098;
			
			public const int action_menu_divider = 2131492867;
			
			public const int action_menu_presenter = 2131492868;
			
			public const int action_mode_bar = 2131492998;
			
			public const int action_mode_bar_stub = 2131492997;
			
			public const int action_mode_close_button = 2131492969;
			
			public const int action_text = 2131493099;
			
			public const int actions = 2131493113;
			
			public const int activity_chooser_view_content = 2131492970;
			
			public const int add = 2131492915;
			
			public const int add_address = 2131493197;
			
			public const int address = 2131493016;
			
			public const int adjust_height = 2131492899;
			
			public const int adjust_width = 2131492900;
			
			public const int alertTitle = 2131492989;
			
			public const int all = 2131492957;
			
			public const int always = 2131492932;
			
			public const int amu_text = 2131492893;
			
			public const int animateButton = 2131493069;
			
			public const int async = 2131492961;
			
			public const int auto = 2131492904;
			
			/// <summary>
			/// auto_from shares its name with String.auto_from (2131361903). The two differ in
			/// their type byte, 0x0C here against 0x0A there, so neither can be used where the
			/// other is expected.
			/// </summary>
			public const int auto_from = 2131493195;
			
			public const int auto_to = 2131493194;
			
			public const int beginning = 2131492923;
			
			public const int blocking = 2131492962;
			
			public const int bottom = 2131492937;
			
			public const int btn_cancel = 2131493172;
			
			public const int btn_date = 2131493192;
			
			public const int btn_end = 2131493171;
			
			public const int btn_mid = 2131493170;
			
			public const int btn_ok = 2131493173;
			
			public const int btn_okok = 2131493054;
			
			public const int btn_personnes = 2131493193;
			
			public const int btn_reserver = 2131493159;
			
			public const int btn_start = 2131493169;
			
			public const int btn_update = 2131493027;
			
			public const int buttonPanel = 2131492976;
			
			public const int button_address_all = 2131493022;
			
			public const int calendar = 2131493179;
			
			public const int cancel_action = 2131493101;
			
			public const int center = 2131492944;
			
			public const int center_horizontal = 2131492945;
			
			public const int center_vertical = 2131492946;
			
			public const int checkar = 2131493052;
			
			public const int checkbox = 2131492992;
			
			public const int chronometer = 2131493109;
			
			public const int clip_horizontal = 2131492953;
			
			public const int clip_vertical = 2131492954;
			
			public const int collapseActionView = 2131492933;
			
			public const int container = 2131493030;
			
			public const int contentPanel = 2131492979;
			
			public const int coordinator = 2131493031;
			
			public const int custom = 2131492986;
			
			public const int customPanel = 2131492985;
			
			public const int custom_spinner = 2131493178;
			
			public const int dark = 2131492905;
			
			public const int decor_content_parent = 2131492999;
			
			public const int default_activity_button = 2131492973;
			
			public const int description = 2131493055;
			
			public const int design_bottom_sheet = 2131493033;
			
			public const int design_menu_item_action_area = 2131493040;
			
			public const int design_menu_item_action_area_stub = 2131493039;
			
			public const int design_menu_item_text = 2131493038;
			
			public const int design_navigation_view = 2131493037;
			
			public const int disableHome = 2131492909;
			
			public const int editAddress = 2131493020;
			
			public const int editAddress_Arrival = 2131493021;
			
			public const int edit_query = 2131493003;
			
			public const int end = 2131492924;
			
			public const int end_padder = 2131493115;
			
			public const int enterAlways = 2131492939;
			
			public const int enterAlwaysCollapsed = 2131492940;
			
			public const int exitUntilCollapsed = 2131492941;
			
			public const int expand_activities_button = 2131492971;
			
			public const int expanded_menu = 2131492991;
			
			public const int fill = 2131492955;
			
			public const int fill_horizontal = 2131492956;
			
			public const int fill_vertical = 2131492947;
			
			/// <summary>
			/// fixed is a C# keyword, so the @ prefix is needed to use it as a field name. Code
			/// refers to it as Resource.Id.@fixed, while the field's name as seen through
			/// reflection is fixed, without the @.
			/// </summary>
			public const int @fixed = 2131492959;
			
			public const int flash_card_question = 2131493056;
			
			public const int forever = 2131492963;
			
			public const int frameLayout1 = 2131493025;
			
			public const int geolocalize = 2131493181;
			
			public const int ghost_view = 2131492874;
			
			public const int hideshow = 2131493188;
			
			public const int home = 2131492869;
			
			public const int homeAsUp = 2131492910;
			
			public const int hybrid = 2131492894;
			
			public const int icon = 2131492975;
			
			public const int icon_group = 2131493114;
			
			public const int icon_only = 2131492901;
			
			public const int ifRoom = 2131492934;
			
			public const int image = 2131492972;
			
			public const int imageView1 = 2131493167;
			
			public const int imageViewearth = 2131493019;
			
			public const int img_bg_01 = 2131493140;
			
			public const int img_bg_02 = 2131493141;
			
			public const int img_bg_03 = 2131493142;
			
			public const int indicator = 2131493118;
			
			public const int indicatorinfo = 2131493127;
			
			public const int indicatorscreen = 2131493146;
			
			public const int info = 2131493110;
			
			public const int italic = 2131492964;
			
			/// <summary>
			/// 2131492864 is 0x7F0C0000, entry 0 of the id type and the lowest Id value. Entry
			/// indexes count from zero within each type.
			/// </summary>
			public const int item_touch_helper_previous_elevation = 2131492864;
			
			public const int largeLabel = 2131493029;
			
			public const int left = 2131492948;
			
			public const int light = 2131492906;
			
			public const int line1 = 2131492887;
			
			public const int line3 = 2131492888;
			
			public const int linearDevis = 2131493186;
			
			public const int linearLayout1 = 2131493026;
			
			public const int linearLayout11 = 2131493161;
			
			public const int linearLayout111 = 2131493018;
			
			public const int linearLayout1111 = 2131493166;
			
			public const int linearLayout1112 = 2131493162;
			
			public const int linearLayout112 = 2131493163;
			
			public const int linearLayout2 = 2131493187;
			
			public const int linearLayout222 = 2131493191;
			
			public const int linear_devis = 2131493043;
			
			public const int listHeaderImage = 2131493136;
			
			public const int listMode = 2131492907;
			
			public const int list_helico = 2131493044;
			
			public const int list_item = 2131492974;
			
			public const int listregions = 2131493156;
			
			public const int logomini = 2131493180;
			
			public const int logopurple = 2131493066;
			
			public const int main_scroll = 2131493116;
			
			public const int map = 2131493059;
			
			public const int mapWithOverlay = 2131493070;
			
			public const int maptransfert = 2131493196;
			
			public const int masked = 2131493203;
			
			public const int media_actions = 2131493103;
			
			public const int message = 2131493184;
			
			public const int middle = 2131492925;
			
			public const int mini = 2131492958;
			
			public const int mr_art = 2131493083;
			
			public const int mr_chooser_list = 2131493072;
			
			public const int mr_chooser_route_desc = 2131493075;
			
			public const int mr_chooser_route_icon = 2131493073;
			
			public const int mr_chooser_route_name = 2131493074;
			
			public const int mr_chooser_title = 2131493071;
			
			public const int mr_close = 2131493080;
			
			public const int mr_control_divider = 2131493086;
			
			public const int mr_control_playback_ctrl = 2131493092;
			
			public const int mr_control_subtitle = 2131493095;
			
			public const int mr_control_title = 2131493094;
			
			public const int mr_control_title_container = 2131493093;
			
			public const int mr_custom_control = 2131493081;
			
			public const int mr_default_control = 2131493082;
			
			public const int mr_dialog_area = 2131493077;
			
			public const int mr_expandable_area = 2131493076;
			
			public const int mr_group_expand_collapse = 2131493096;
			
			public const int mr_media_main_control = 2131493084;
			
			public const int mr_name = 2131493079;
			
			public const int mr_playback_control = 2131493085;
			
			public const int mr_title_bar = 2131493078;
			
			public const int mr_volume_control = 2131493087;
			
			public const int mr_volume_group_list = 2131493088;
			
			public const int mr_volume_item_icon = 2131493090;
			
			public const int mr_volume_slider = 2131493091;
			
			public const int multiply = 2131492916;
			
			public const int navigation_header_container = 2131493036;
			
			/// <summary>
			/// nb_passengers is also a String field (2131361948). Only this value, entry 293 of the
			/// id type, identifies a view.
			/// </summary>
			public const int nb_passengers = 2131493157;
			
			public const int never = 2131492935;
			
			public const int none = 2131492895;
			
			public const int normal = 2131492896;
			
			public const int notification_background = 2131493112;
			
			public const int notification_main_column = 2131493106;
			
			public const int notification_main_column_container = 2131493105;
			
			public const int obtaining_position_pop = 2131493064;
			
			public const int offerImage = 2131493131;
			
			public const int offer_address = 2131493125;
			
			public const int offer_catch = 2131493120;
			
			public const int offer_duration = 2131493124;
			
			public const int offer_list_toolbar = 2131493138;
			
			public const int offer_list_views = 2131493137;
			
			public const int offer_name = 2131493135;
			
			public const int offer_price = 2131493123;
			
			public const int offers = 2131493062;
			
			public const int offerstars = 2131493122;
			
			public const int offertitle = 2131493119;
			
			public const int onboarding_nextstate = 2131493147;
			
			public const int padding_layout = 2131493117;
			
			public const int parallax = 2131492951;
			
			public const int parentPanel = 2131492978;
			
			public const int parent_matrix = 2131492875;
			
			public const int path = 2131493060;
			
			public const int pathicon = 2131493061;
			
			public const int pin = 2131492952;
			
			public const int place_autocomplete_clear_button = 2131493150;
			
			public const int place_autocomplete_powered_by_google = 2131493152;
			
			public const int place_autocomplete_prediction_primary_text = 2131493154;
			
			public const int place_autocomplete_prediction_secondary_text = 2131493155;
			
			public const int place_autocomplete_progress = 2131493153;
			
			public const int place_autocomplete_search_button = 2131493148;
			
			public const int place_autocomplete_search_input = 2131493149;
			
			public const int place_autocomplete_separator = 2131493151;
			
			public const int price_offerfrag = 2131493133;
			
			public const int price_offerlist = 2131493139;
			
			public const int progress_circular = 2131492870;
			
			public const int progress_horizontal = 2131492871;
			
			public const int radio = 2131492994;
			
			public const int right = 2131492949;
			
			public const int right_icon = 2131493111;
			
			public const int right_side = 2131493107;
			
			public const int satellite = 2131492897;
			
			public const int save_image_matrix = 2131492876;
			
			public const int save_non_transition_alpha = 2131492877;
			
			public const int save_scale_type = 2131492878;
			
			public const int screen = 2131492917;
			
			public const int scroll = 2131492942;
			
			public const int scrollIndicatorDown = 2131492984;
			
			public const int scrollIndicatorUp = 2131492980;
			
			public const int scrollView = 2131492981;
			
			public const int scrollable = 2131492960;
			
			public const int search_badge = 2131493005;
			
			public const int search_bar = 2131493004;
			
			public const int search_button = 2131493006;
			
			public const int search_close_btn = 2131493011;
			
			public const int search_edit_frame = 2131493007;
			
			public const int search_go_btn = 2131493013;
			
			public const int search_mag_icon = 2131493008;
			
			public const int search_plate = 2131493009;
			
			public const int search_src_text = 2131493010;
			
			public const int search_voice_btn = 2131493014;
			
			public const int seekbar_passenger = 2131493158;
			
			public const int select_dialog_listview = 2131493015;
			
			public const int select_mode_touristic = 2131493174;
			
			public const int select_mode_transfert = 2131493175;
			
			public const int shortcut = 2131492993;
			
			public const int showCustom = 2131492911;
			
			public const int showHome = 2131492912;
			
			public const int showTitle = 2131492913;
			
			public const int slide_img = 2131493144;
			
			public const int slide_text = 2131493143;
			
			public const int slideinfo_contenu = 2131493177;
			
			public const int slideinfo_title = 2131493176;
			
			public const int smallLabel = 2131493028;
			
			public const int snackbar_action = 2131493035;
			
			public const int snackbar_text = 2131493034;
			
			public const int snap = 2131492943;
			
			public const int spacer = 2131492977;
			
			/// <summary>
			/// spinner1 likewise appears in String as 2131361909, a text entry. The value here,
			/// 0x7F0C0155 minus 2 (2131493189), is the view id.
			/// </summary>
			public const int spinner1 = 2131493189;
			
			public const int split_action_bar = 2131492872;
			
			public const int src_atop = 2131492918;
			
			public const int src_in = 2131492919;
			
			public const int src_over = 2131492920;
			
			public const int standard = 2131492902;
			
			public const int start = 2131492950;
			
			public const int status_bar_latest_event_content = 2131493102;
			
			public const int submenuarrow = 2131492995;
			
			public const int submit_area = 2131493012;
			
			public const int tabMode = 2131492908;
			
			public const int tag_transition_group = 2131492889;
			
			public const int terrain = 2131492898;
			
			public const int text = 2131492890;
			
			public const int text2 = 2131492891;
			
			public const int textSpacerNoButtons = 2131492983;
			
			public const int textSpacerNoTitle = 2131492982;
			
			public const int textView1 = 2131493017;
			
			public const int textView2 = 2131493134;
			
			public const int text_arrival = 2131493047;
			
			public const int text_departure = 2131493045;
			
			public const int text_distance = 2131493049;
			
			public const int text_input_password_toggle = 2131493041;
			
			public const int text_price = 2131493051;
			
			public const int text_time = 2131493050;
			
			public const int textinput_counter = 2131492884;
			
			public const int textinput_error = 2131492885;
			
			public const int thecardview = 2131493130;
			
			public const int time = 2131493108;
			
			public const int title = 2131492892;
			
			public const int titleDividerNoCustom = 2131492990;
			
			public const int title_template = 2131492988;
			
			public const int toolbar = 2131493058;
			
			public const int toolbar_2 = 2131493129;
			
			public const int toolbar_offer = 2131493182;
			
			public const int toolbartest = 2131493065;
			
			public const int top = 2131492938;
			
			public const int topPanel = 2131492987;
			
			public const int touch_outside = 2131493032;
			
			public const int transfert = 2131493198;
			
			public const int transferticon = 2131493199;
			
			public const int transition_current_scene = 2131492879;
			
			public const int transition_layout_save = 2131492880;
			
			public const int transition_position = 2131492881;
			
			public const int transition_scene_layoutid_cache = 2131492882;
			
			public const int transition_transform = 2131492883;
			
			public const int triangle = 2131492965;
			
			public const int troisieme = 2131493121;
			
			public const int txt_airport = 2131493164;
			
			public const int txt_desc = 2131493165;
			
			public const int type_desc = 2131493168;
			
			public const int underline = 2131492966;
			
			public const int uniform = 2131492921;
			
			public const int up = 2131492873;
			
			public const int useLogo = 2131492914;
			
			public const int viewPagerCountDots = 2131493057;
			
			public const int view_offset_helper = 2131492886;
			
			public const int viewpager = 2131493063;
			
			public const int viewpagerinfo = 2131493126;
			
			public const int viewpagerscreen = 2131493145;
			
			public const int ville_arrival = 2131493048;
			
			public const int ville_departure = 2131493046;
			
			public const int visible = 2131493202;
			
			public const int volume_item_container = 2131493089;
			
			public const int waitimage = 2131493201;
			
			public const int waitv = 2131493200;
			
			public const int webview = 2131493024;
			
			public const int wide = 2131492903;
			
			public const int window = 2131493023;
			
			public const int withText = 2131492936;
			
			public const int wrap_content = 2131492922;
			
			public const int your_email = 2131493053;
			
			public const int zoomInButton = 2131493067;
			
			/// <summary>
			/// zoomOutButton (entry 204) is the last field but not the highest entry, since masked
			/// holds entry 339. As in String, the order of the fields says nothing about the order
			/// of their values.
			/// </summary>
			public const int zoomOutButton = 2131493068;
		}
		
		public partial class Integer
		{
			
			/// <summary>
			/// The same rule as in Id applies: reading an Integer constant does not run this
			/// constructor, because constants are substituted where they are used.
			/// </summary>
			static Integer()
			{
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer()
			{
			}
			
			/// <summary>
			/// Integer values are ids of integer resources, not the integers themselves. For
			/// example, abc_config_activityDefaultDur holds 2131427332 (0x7F0B0004, entry 4), and
			/// the duration it names is obtained by passing that id to Resources.GetInteger. Using
			/// the constant directly as a duration would mean about two billion milliseconds.
			/// </summary>
			public const int abc_config_activityDefaultDur = 2131427332;
			
			public const int abc_config_activityShortDur = 2131427333;
			
			public const int app_bar_elevation_anim_duration = 2131427337;
			
			public const int bottom_sheet_slide_duration = 2131427338;
			
			public const int cancel_button_image_alpha = 2131427334;
			
			public const int config_tooltipAnimTime = 2131427335;
			
			public const int default_circle_indicator_orientation = 2131427342;
			
			public const int default_title_indicator_footer_indicator_style = 2131427343;
			
			public const int default_title_indicator_line_position = 2131427344;
			
			public const int default_underline_indicator_fade_delay = 2131427345;
			
			public const int default_underline_indicator_fade_length = 2131427346;
			
			public const int design_snackbar_text_max_lines = 2131427336;
			
			/// <summary>
			/// google_play_services_version is entry 0 (2131427328 = 0x7F0B0000). The 19 Integer
			/// values cover entries 0 through 18 with none missing, but they are not in field
			/// order: entry 0 sits here, while the first field above is entry 4.
			/// </summary>
			public const int google_play_services_version = 2131427328;
			
			public const int hide_password_duration = 2131427339;
			
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131427329;
			
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131427330;
			
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131427331;
			
			public const int show_password_duration = 2131427340;
			
			public const int status_bar_notification_info_maxnum = 2131427341;
		}
		
		public partial class Interpolator
		{
			
			/// <summary>
			/// As with the other groups, this static constructor runs only when a non-constant
			/// static member of Interpolator is first used, never on a const read.
			/// </summary>
			static Interpolator()
			{
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator()
			{
			}
			
			/// <summary>
			/// 2131099648 is 0x7F060000, entry 0 of type 0x06, and mr_linear_out_slow_in follows as
			/// entry 1. An interpolator id becomes an interpolator object only when passed to
			/// Android's animation APIs, such as AnimationUtils.LoadInterpolator.
			/// </summary>
			public const int mr_fast_out_slow_in = 2131099648;
			
			public const int mr_linear_out_slow_in = 2131099649;
		}
		
		public partial class Layout
		{
			
			static Layout()
			{
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
			
			/// <summary>
			/// Layout ids use type 0x03, and 2130903040 is 0x7F030000, entry 0. Unlike the String
			/// group, these 110 values rise by exactly one per field in the order listed, from
			/// entry 0 here to entry 109 at Waitv. A layout field's entry index therefore equals
			/// its position in this list.
			/// </summary>
			public const int abc_action_bar_title_item = 2130903040;
			
			public const int abc_action_bar_up_container = 2130903041;
			
			public const int abc_action_menu_item_layout = 2130903042;
			
			public const int abc_action_menu_layout = 2130903043;
			
			public const int abc_action_mode_bar = 2130903044;
			
			public const int abc_action_mode_close_item_material = 2130903045;
			
			public const int abc_activity_chooser_view = 2130903046;
			
			public const int abc_activity_chooser_view_list_item = 2130903047;
			
			public const int abc_alert_dialog_button_bar_material = 2130903048;
			
			public const int abc_alert_dialog_material = 2130903049;
			
			public const int abc_alert_dialog_title_material = 2130903050;
			
			public const int abc_dialog_title_material = 2130903051;
			
			public const int abc_expanded_menu_layout = 2130903052;
			
			public const int abc_list_menu_item_checkbox = 2130903053;
			
			public const int abc_list_menu_item_icon = 2130903054;
			
			public const int abc_list_menu_item_layout = 2130903055;
			
			public const int abc_list_menu_item_radio = 2130903056;
			
			public const int abc_popup_menu_header_item_layout = 2130903057;
			
			public const int abc_popup_menu_item_layout = 2130903058;
			
			public const int abc_screen_content_include = 2130903059;
			
			public const int abc_screen_simple = 2130903060;
			
			public const int abc_screen_simple_overlay_action_mode = 2130903061;
			
			public const int abc_screen_toolbar = 2130903062;
			
			public const int abc_search_dropdown_item_icons_2line = 2130903063;
			
			public const int abc_search_view = 2130903064;
			
			public const int abc_select_dialog_material = 2130903065;
			
			public const int addaddress = 2130903066;
			
			public const int amu_info_window = 2130903067;
			
			public const int amu_text_bubble = 2130903068;
			
			public const int amu_webview = 2130903069;
			
			public const int back = 2130903070;
			
			public const int BrowserActivity = 2130903071;
			
			public const int check_version_fragment = 2130903072;
			
			public const int design_bottom_navigation_item = 2130903073;
			
			public const int design_bottom_sheet_dialog = 2130903074;
			
			public const int design_layout_snackbar = 2130903075;
			
			public const int design_layout_snackbar_include = 2130903076;
			
			public const int design_layout_tab_icon = 2130903077;
			
			public const int design_layout_tab_text = 2130903078;
			
			public const int design_menu_item_action_area = 2130903079;
			
			public const int design_navigation_item = 2130903080;
			
			public const int design_navigation_item_header = 2130903081;
			
			public const int design_navigation_item_separator = 2130903082;
			
			public const int design_navigation_item_subheader = 2130903083;
			
			public const int design_navigation_menu = 2130903084;
			
			public const int design_navigation_menu_item = 2130903085;
			
			public const int design_text_input_password_icon = 2130903086;
			
			/// <summary>
			/// Devis here is entry 47 (2130903087 minus 2130903040), the layout counterpart of
			/// Id.Devis. A layout id is the kind of value Activity.SetContentView and
			/// LayoutInflater.Inflate take.
			/// </summary>
			public const int Devis = 2130903087;
			
			public const int Feature = 2130903088;
			
			public const int flashcard_layout = 2130903089;
			
			public const int DaldetecMap = 2130903090;
			
			public const int Daldetecwebview = 2130903091;
			
			public const int img = 2130903092;
			
			public const int MapLayout = 2130903093;
			
			public const int MapWithOverlayLayout = 2130903094;
			
			public const int mr_chooser_dialog = 2130903095;
			
			public const int mr_chooser_list_item = 2130903096;
			
			public const int mr_controller_material_dialog_b = 2130903097;
			
			public const int mr_controller_volume_item = 2130903098;
			
			public const int mr_playback_control = 2130903099;
			
			public const int mr_volume_control = 2130903100;
			
			public const int notification_action = 2130903101;
			
			public const int notification_action_tombstone = 2130903102;
			
			public const int notification_media_action = 2130903103;
			
			public const int notification_media_cancel_action = 2130903104;
			
			public const int notification_template_big_media = 2130903105;
			
			public const int notification_template_big_media_custom = 2130903106;
			
			public const int notification_template_big_media_narrow = 2130903107;
			
			public const int notification_template_big_media_narrow_custom = 2130903108;
			
			public const int notification_template_custom_big = 2130903109;
			
			public const int notification_template_icon_group = 2130903110;
			
			public const int notification_template_lines_media = 2130903111;
			
			public const int notification_template_media = 2130903112;
			
			public const int notification_template_media_custom = 2130903113;
			
			public const int notification_template_part_chronometer = 2130903114;
			
			public const int notification_template_part_time = 2130903115;
			
			public const int OfferDetails = 2130903116;
			
			public const int OfferFragmentLayout = 2130903117;
			
			public const int offerListHeaderLayout = 2130903118;
			
			public const int offerListLayout = 2130903119;
			
			public const int OfferListRow = 2130903120;
			
			public const int Onboarding_1 = 2130903121;
			
			public const int Onboarding_2 = 2130903122;
			
			public const int Onboarding_3 = 2130903123;
			
			public const int OnboardingFragmentLayout = 2130903124;
			
			public const int OnboardingLayout = 2130903125;
			
			public const int place_autocomplete_fragment = 2130903126;
			
			public const int place_autocomplete_item_powered_by_google = 2130903127;
			
			public const int place_autocomplete_item_prediction = 2130903128;
			
			public const int place_autocomplete_progress = 2130903129;
			
			public const int place_list_elm = 2130903130;
			
			public const int Regions = 2130903131;
			
			public const int SearchFrm = 2130903132;
			
			public const int select_dialog_item_material = 2130903133;
			
			public const int select_dialog_multichoice_material = 2130903134;
			
			public const int select_dialog_singlechoice_material = 2130903135;
			
			/// <summary>
			/// SelectedAirport (entry 96) and SelectedAirport2 (entry 97) are two distinct layouts.
			/// Id.SelectedAirport has a value in another type range and cannot stand in for either.
			/// </summary>
			public const int SelectedAirport = 2130903136;
			
			public const int SelectedAirport2 = 2130903137;
			
			public const int SelectMode = 2130903138;
			
			public const int slideinfo_layout = 2130903139;
			
			public const int spinner_layout = 2130903140;
			
			public const int spinner_sla = 2130903141;
			
			public const int support_simple_spinner_dropdown_item = 2130903142;
			
			public const int Toolbar = 2130903143;
			
			public const int ToolBarOffer = 2130903144;
			
			public const int ToolbarOnboarding = 2130903145;
			
			public const int tooltip = 2130903146;
			
			public const int Transfert = 2130903147;
			
			public const int TransfertMap = 2130903148;
			
			/// <summary>
			/// Waitv, entry 109 (0x7F03006D), ends the Layout range. It differs from Id.waitv only
			/// in case, and because C# names are case-sensitive the two are separate fields with
			/// unrelated values (2130903149 against 2131493200).
			/// </summary>
			public const int Waitv = 2130903149;
		}
		
		public partial class Raw
		{
			
			static Raw()
			{
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
			
			/// <summary>
			/// Raw ids use type 0x07, and 2131165184 is 0x7F070000. The 20 fields run from entry 0
			/// here to entry 19, one step per field. A raw id yields the stored file as a stream
			/// through Resources.OpenRawResource; the constant itself holds no file content.
			/// </summary>
			public const int amu_ballon_gx_prefix = 2131165184;
			
			public const int amu_basic_folder = 2131165185;
			
			public const int amu_basic_placemark = 2131165186;
			
			public const int amu_cdata = 2131165187;
			
			public const int amu_default_balloon = 2131165188;
			
			public const int amu_document_nest = 2131165189;
			
			public const int amu_draw_order_ground_overlay = 2131165190;
			
			public const int amu_extended_data = 2131165191;
			
			public const int amu_ground_overlay = 2131165192;
			
			public const int amu_ground_overlay_color = 2131165193;
			
			public const int amu_inline_style = 2131165194;
			
			public const int amu_multigeometry_placemarks = 2131165195;
			
			public const int amu_multiple_placemarks = 2131165196;
			
			public const int amu_nested_folders = 2131165197;
			
			public const int amu_nested_multigeometry = 2131165198;
			
			public const int amu_poly_style_boolean_alpha = 2131165199;
			
			public const int amu_poly_style_boolean_numeric = 2131165200;
			
			public const int amu_unknwown_folder = 2131165201;
			
			public const int amu_unsupported = 2131165202;
			
			/// <summary>
			/// This is entry 19: 2131165203 minus 2131165184 gives 19, so the value is 0x7F070013,
			/// the last entry in Raw.
			/// </summary>
			public const int amu_visibility_ground_overlay = 2131165203;
		}
		
		public partial class String
		{
			
			/// <summary>
			/// Because this class is named String, an unqualified String inside Resource refers to
			/// it and not to System.String; the keyword string still means System.String there. Its
			/// static constructor follows the same run-once rule as the others.
			/// </summary>
			static String()
			{
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
			
			/// <summary>
			/// Strings use type byte 0x0A. 2131361832 is 0x7F0A0028, entry 40. The fields are not
			/// in numeric order: for example, abc_search_hint (entry 48) follows
			/// abc_font_family_title_material (entry 69). Values must not be assumed to rise with
			/// the field order.
			/// </summary>
			public const int abc_action_bar_home_description = 2131361832;
			
			public const int abc_action_bar_up_description = 2131361833;
			
			public const int abc_action_menu_overflow_description = 2131361834;
			
			public const int abc_action_mode_done = 2131361835;
			
			public const int abc_activity_chooser_view_see_all = 2131361836;
			
			public const int abc_activitychooserview_choose_application = 2131361837;
			
			public const int abc_capital_off = 2131361838;
			
			public const int abc_capital_on = 2131361839;
			
			/// <summary>
			/// The entry numbers jump here: abc_capital_on above is entry 47, and this field is
			/// entry 58 (2131361850 minus 2131361792). Entries 48 to 56 belong to abc_search_hint
			/// through abc_toolbar_collapse_description further down, and entry 57 belongs to
			/// search_menu_title.
			/// </summary>
			public const int abc_font_family_body_1_material = 2131361850;
			
			public const int abc_font_family_body_2_material = 2131361851;
			
			public const int abc_font_family_button_material = 2131361852;
			
			public const int abc_font_family_caption_material = 2131361853;
			
			public const int abc_font_family_display_1_material = 2131361854;
			
			public const int abc_font_family_display_2_material = 2131361855;
			
			public const int abc_font_family_display_3_material = 2131361856;
			
			public const int abc_font_family_display_4_material = 2131361857;
			
			public const int abc_font_family_headline_material = 2131361858;
			
			public const int abc_font_family_menu_material = 2131361859;
			
			public const int abc_font_family_subhead_material = 2131361860;
			
			public const int abc_font_family_title_material = 2131361861;
			
			public const int abc_search_hint = 2131361840;
			
			public const int abc_searchview_description_clear = 2131361841;
			
			public const int abc_searchview_description_query = 2131361842;
			
			public const int abc_searchview_description_search = 2131361843;
			
			public const int abc_searchview_description_submit = 2131361844;
			
			public const int abc_searchview_description_voice = 2131361845;
			
			public const int abc_shareactionprovider_share_with = 2131361846;
			
			public const int abc_shareactionprovider_share_with_application = 2131361847;
			
			public const int abc_toolbar_collapse_description = 2131361848;
			
			public const int activity_description_mapwithmarkers = 2131361877;
			
			public const int activity_description_mapwithoverlays = 2131361879;
			
			public const int activity_label_axml = 2131361875;
			
			public const int activity_label_mapwithmarkers = 2131361876;
			
			public const int activity_label_mapwithoverlays = 2131361878;
			
			public const int activity_next_flight = 2131361881;
			
			public const int activity_reservation = 2131361882;
			
			public const int activity_search_people_label = 2131361880;
			
			public const int airport_prompt = 2131361910;
			
			public const int almost_there = 2131361947;
			
			public const int app_name = 2131361871;
			
			public const int appbar_scrolling_view_behavior = 2131361862;
			
			/// <summary>
			/// auto_from here is string entry 111 (2131361903 minus 2131361792). The view with the
			/// same name is Id.auto_from, entry 331 of the id type.
			/// </summary>
			public const int auto_from = 2131361903;
			
			public const int auto_to = 2131361904;
			
			public const int bottom_sheet_behavior = 2131361863;
			
			public const int btn_get_started = 2131361946;
			
			public const int btn_hideairports = 2131361908;
			
			/// <summary>
			/// btn_ok is string id 2131361905, entry 113. Id.btn_ok (2131493173) is a different
			/// resource of a different type, and the two values are not interchangeable.
			/// </summary>
			public const int btn_ok = 2131361905;
			
			public const int btn_pop_cancel = 2131361932;
			
			public const int btn_pop_ok = 2131361931;
			
			public const int btn_skip = 2131361945;
			
			public const int btn_viewairports = 2131361907;
			
			public const int character_counter_pattern = 2131361864;
			
			public const int choose_point = 2131361930;
			
			public const int common_google_play_services_enable_button = 2131361795;
			
			public const int common_google_play_services_enable_text = 2131361796;
			
			public const int common_google_play_services_enable_title = 2131361797;
			
			public const int common_google_play_services_install_button = 2131361798;
			
			public const int common_google_play_services_install_text = 2131361799;
			
			public const int common_google_play_services_install_title = 2131361800;
			
			public const int common_google_play_services_notification_ticker = 2131361801;
			
			/// <summary>
			/// common_google_play_services_unknown_issue is entry 2, ahead of enable_button at
			/// entry 3, even though it is listed after the install and notification fields. Lookups
			/// go by value, so the order of the fields has no effect.
			/// </summary>
			public const int common_google_play_services_unknown_issue = 2131361794;
			
			public const int common_google_play_services_unsupported_text = 2131361802;
			
			public const int common_google_play_services_update_button = 2131361803;
			
			public const int common_google_play_services_update_text = 2131361804;
			
			public const int common_google_play_services_update_title = 2131361805;
			
			public const int common_google_play_services_updating_text = 2131361806;
			
			public const int common_google_play_services_wear_update_text = 2131361807;
			
			public const int common_open_on_phone = 2131361808;
			
			public const int common_signin_button_text = 2131361809;
			
			public const int common_signin_button_text_long = 2131361810;
			
			public const int contenu_condition_1 = 2131361925;
			
			public const int contenu_condition_2 = 2131361927;
			
			public const int devis_all_info = 2131361941;
			
			public const int devis_arrival = 2131361936;
			
			public const int devis_departure = 2131361935;
			
			public const int devis_distance = 2131361937;
			
			public const int devis_enter_email = 2131361942;
			
			public const int devis_estimated_price = 2131361939;
			
			public const int devis_flight_time = 2131361938;
			
			public const int devis_round_trip = 2131361940;
			
			public const int devis_send_email = 2131361943;
			
			public const int email_not_valid = 2131361956;
			
			public const int email_sent = 2131361957;
			
			public const int fly_together = 2131361894;
			
			public const int helico_type = 2131361934;
			
			public const int location_denied_text = 2131361953;
			
			public const int ma_list = 2131361906;
			
			public const int mapsAppText = 2131361872;
			
			public const int mapsAppTextDescription = 2131361873;
			
			public const int mr_button_content_description = 2131361811;
			
			public const int mr_cast_button_connected = 2131361812;
			
			public const int mr_cast_button_connecting = 2131361813;
			
			public const int mr_cast_button_disconnected = 2131361814;
			
			public const int mr_chooser_searching = 2131361815;
			
			public const int mr_chooser_title = 2131361816;
			
			public const int mr_controller_album_art = 2131361817;
			
			public const int mr_controller_casting_screen = 2131361818;
			
			public const int mr_controller_close_description = 2131361819;
			
			public const int mr_controller_collapse_group = 2131361820;
			
			public const int mr_controller_disconnect = 2131361821;
			
			public const int mr_controller_expand_group = 2131361822;
			
			public const int mr_controller_no_info_available = 2131361823;
			
			public const int mr_controller_no_media_selected = 2131361824;
			
			public const int mr_controller_pause = 2131361825;
			
			public const int mr_controller_play = 2131361826;
			
			public const int mr_controller_stop = 2131361827;
			
			public const int mr_controller_stop_casting = 2131361828;
			
			public const int mr_controller_volume_slider = 2131361829;
			
			public const int mr_system_route_name = 2131361830;
			
			public const int mr_user_route_category_name = 2131361831;
			
			public const int name_website = 2131361919;
			
			public const int nb_passengers = 2131361948;
			
			public const int obtaining_position = 2131361958;
			
			public const int offer_btn_book = 2131361928;
			
			public const int offers_list_text = 2131361952;
			
			public const int onboarding_booking = 2131361896;
			
			public const int onboarding_fly = 2131361902;
			
			public const int onboarding_helicopter = 2131361895;
			
			public const int onboarding_helicopter_1 = 2131361898;
			
			public const int onboarding_helicopter_2 = 2131361899;
			
			public const int onboarding_helicopter_3 = 2131361900;
			
			public const int onboarding_next = 2131361901;
			
			public const int onboarding_world = 2131361897;
			
			public const int password_toggle_content_description = 2131361865;
			
			public const int path_password_eye = 2131361866;
			
			public const int path_password_eye_mask_strike_through = 2131361867;
			
			public const int path_password_eye_mask_visible = 2131361868;
			
			public const int path_password_strike_through = 2131361869;
			
			/// <summary>
			/// place_autocomplete_clear_button is entry 0 of the string type (2131361792 =
			/// 0x7F0A0000). It shares its name with Id.place_autocomplete_clear_button
			/// (2131493150), a view id of type 0x0C.
			/// </summary>
			public const int place_autocomplete_clear_button = 2131361792;
			
			public const int place_autocomplete_search_hint = 2131361793;
			
			public const int pop_up_title = 2131361929;
			
			public const int private_arrival_text = 2131361955;
			
			public const int private_departure_text = 2131361954;
			
			public const int quote_req = 2131361933;
			
			public const int search_menu_title = 2131361849;
			
			public const int searchfrm_book = 2131361888;
			
			public const int searchfrm_date = 2131361883;
			
			public const int searchfrm_from = 2131361884;
			
			public const int searchfrm_or = 2131361886;
			
			public const int searchfrm_reservation_code = 2131361887;
			
			public const int searchfrm_to = 2131361885;
			
			public const int select_tourism = 2131361892;
			
			public const int select_transfert = 2131361893;
			
			public const int slogan_fly = 2131361917;
			
			public const int slogan_together = 2131361918;
			
			public const int slogan_website = 2131361920;
			
			public const int spinner1 = 2131361909;
			
			public const int state_almost = 2131361890;
			
			public const int state_embark = 2131361891;
			
			public const int state_next = 2131361889;
			
			public const int status_bar_notification_info_overflow = 2131361870;
			
			public const int streetViewText = 2131361874;
			
			public const int title_condition_1 = 2131361924;
			
			public const int title_condition_2 = 2131361926;
			
			public const int title_luggages = 2131361922;
			
			public const int title_pickup = 2131361921;
			
			public const int title_private_address = 2131361944;
			
			public const int title_traficjam = 2131361923;
			
			public const int touristicFlight = 2131361911;
			
			public const int touristicFlight2 = 2131361912;
			
			public const int touristic_corps = 2131361914;
			
			public const int touristic_title = 2131361913;
			
			public const int transfert_corps = 2131361916;
			
			public const int transfert_title = 2131361915;
			
			public const int update_app_btn = 2131361951;
			
			public const int update_app_description = 2131361950;
			
			/// <summary>
			/// update_app_title is entry 157 (2131361949 minus 2131361792). Like every String
			/// field, it holds only an id: the text comes from passing the id to
			/// Resources.GetString, or from an XML reference to the same name.
			/// </summary>
			public const int update_app_title = 2131361949;
		}
	}
}
#pragma warning restore 1591
