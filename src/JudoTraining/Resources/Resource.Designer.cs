#pragma warning disable 1591

[assembly: global::Android.Runtime.ResourceDesignerAttribute("JudoTraining.Resource", IsApplication=true)]

namespace JudoTraining
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource
	{
		static Resource()
		{
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues()
		{
		}
		
		public class Attribute
		{
			
			static Attribute()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute()
			{
			}
		}
		
		public class Drawable
		{
			
			// aapt resource value: 0x7f020000
			public const int ashi_guruma = 2130837504;
			
			// aapt resource value: 0x7f02005f
			public const int ashigatame = 2130837599;
			
			// aapt resource value: 0x7f020001
			public const int atemi_waza = 2130837505;
			
			// aapt resource value: 0x7f020002
			public const int atemi_waza_avampiede = 2130837506;
			
			// aapt resource value: 0x7f020003
			public const int atemi_waza_frontale_pugno_chiuso = 2130837507;
			
			// aapt resource value: 0x7f020004
			public const int atemi_waza_ginocchio = 2130837508;
			
			// aapt resource value: 0x7f020005
			public const int atemi_waza_gomito = 2130837509;
			
			// aapt resource value: 0x7f020006
			public const int atemi_waza_inferiore_pugno_chiuso = 2130837510;
			
			// aapt resource value: 0x7f020007
			public const int atemi_waza_nocche_pugno_chiuso = 2130837511;
			
			// aapt resource value: 0x7f020008
			public const int atemi_waza_punta_delle_dita = 2130837512;
			
			// aapt resource value: 0x7f020009
			public const int atemi_waza_taglio_della_mano = 2130837513;
			
			// aapt resource value: 0x7f02000a
			public const int atemi_waza_tallone = 2130837514;
			
			// aapt resource value: 0x7f02000b
			public const int atemi_waza_uraken_pugno_chiuso = 2130837515;
			
			// aapt resource value: 0x7f020060
			public const int atemiwaza = 2130837600;
			
			// aapt resource value: 0x7f02000c
			public const int de_ashi_barai = 2130837516;
			
			// aapt resource value: 0x7f020061
			public const int f_hiza_ate = 2130837601;
			
			// aapt resource value: 0x7f020062
			public const int f_mae_geri = 2130837602;
			
			// aapt resource value: 0x7f020063
			public const int f_naname_uchi = 2130837603;
			
			// aapt resource value: 0x7f020064
			public const int f_suri_age = 2130837604;
			
			// aapt resource value: 0x7f020065
			public const int f_tsukake = 2130837605;
			
			// aapt resource value: 0x7f020066
			public const int f_tsuki = 2130837606;
			
			// aapt resource value: 0x7f020067
			public const int f_uraken_uchi = 2130837607;
			
			// aapt resource value: 0x7f020068
			public const int f_ushiro_geri_gedan = 2130837608;
			
			// aapt resource value: 0x7f020069
			public const int f_yoko_hiji_ate = 2130837609;
			
			// aapt resource value: 0x7f02006a
			public const int f_yoko_uchi = 2130837610;
			
			// aapt resource value: 0x7f02006b
			public const int globe_model = 2130837611;
			
			// aapt resource value: 0x7f02000d
			public const int go_kyo = 2130837517;
			
			// aapt resource value: 0x7f02006c
			public const int gyaku = 2130837612;
			
			// aapt resource value: 0x7f02000e
			public const int gyaku_juji_jime = 2130837518;
			
			// aapt resource value: 0x7f02006d
			public const int hadaka = 2130837613;
			
			// aapt resource value: 0x7f02000f
			public const int hadaka_jime = 2130837519;
			
			// aapt resource value: 0x7f020010
			public const int hane_goshi = 2130837520;
			
			// aapt resource value: 0x7f020011
			public const int hane_maki_komi = 2130837521;
			
			// aapt resource value: 0x7f02006e
			public const int haragatame = 2130837614;
			
			// aapt resource value: 0x7f020012
			public const int harai_goshi = 2130837522;
			
			// aapt resource value: 0x7f020013
			public const int harai_tsuri_komi_ashi = 2130837523;
			
			// aapt resource value: 0x7f020014
			public const int hiza_guruma = 2130837524;
			
			// aapt resource value: 0x7f02006f
			public const int hizagatame = 2130837615;
			
			// aapt resource value: 0x7f020015
			public const int hon_kesa_gatame = 2130837525;
			
			// aapt resource value: 0x7f020070
			public const int honkesagatame = 2130837616;
			
			// aapt resource value: 0x7f020016
			public const int ic_atemiwaza = 2130837526;
			
			// aapt resource value: 0x7f020017
			public const int ic_go_kyo = 2130837527;
			
			// aapt resource value: 0x7f020018
			public const int ic_gokyo = 2130837528;
			
			// aapt resource value: 0x7f020019
			public const int ic_judo = 2130837529;
			
			// aapt resource value: 0x7f02001a
			public const int ic_kansetsuwaza = 2130837530;
			
			// aapt resource value: 0x7f02001b
			public const int ic_next = 2130837531;
			
			// aapt resource value: 0x7f02001c
			public const int ic_osaekomiwaza = 2130837532;
			
			// aapt resource value: 0x7f02001d
			public const int ic_pause = 2130837533;
			
			// aapt resource value: 0x7f02001e
			public const int ic_play = 2130837534;
			
			// aapt resource value: 0x7f02001f
			public const int ic_prev = 2130837535;
			
			// aapt resource value: 0x7f020020
			public const int ic_shime = 2130837536;
			
			// aapt resource value: 0x7f020021
			public const int ic_stop = 2130837537;
			
			// aapt resource value: 0x7f020022
			public const int icon = 2130837538;
			
			// aapt resource value: 0x7f020071
			public const int image_idea = 2130837617;
			
			// aapt resource value: 0x7f020023
			public const int juji_gatame = 2130837539;
			
			// aapt resource value: 0x7f020072
			public const int jujigatame = 2130837618;
			
			// aapt resource value: 0x7f020024
			public const int kami_shiho_gatame = 2130837540;
			
			// aapt resource value: 0x7f020073
			public const int kamishiogatame = 2130837619;
			
			// aapt resource value: 0x7f020074
			public const int kansetsu_waza = 2130837620;
			
			// aapt resource value: 0x7f020025
			public const int kata_gatame = 2130837541;
			
			// aapt resource value: 0x7f020026
			public const int kata_guruma = 2130837542;
			
			// aapt resource value: 0x7f020027
			public const int kata_ha_jime = 2130837543;
			
			// aapt resource value: 0x7f020028
			public const int kata_juji_jime = 2130837544;
			
			// aapt resource value: 0x7f020075
			public const int katagatame = 2130837621;
			
			// aapt resource value: 0x7f020076
			public const int kataha_jime = 2130837622;
			
			// aapt resource value: 0x7f020077
			public const int katajuji_jime = 2130837623;
			
			// aapt resource value: 0x7f020029
			public const int ko_soto_gake = 2130837545;
			
			// aapt resource value: 0x7f02002a
			public const int ko_soto_gari = 2130837546;
			
			// aapt resource value: 0x7f02002b
			public const int ko_uchi_gari = 2130837547;
			
			// aapt resource value: 0x7f020078
			public const int koshi = 2130837624;
			
			// aapt resource value: 0x7f02002c
			public const int koshi_guruma = 2130837548;
			
			// aapt resource value: 0x7f02002d
			public const int koshi_jime = 2130837549;
			
			// aapt resource value: 0x7f02002e
			public const int kuzure_kami_shio_gatame = 2130837550;
			
			// aapt resource value: 0x7f02002f
			public const int kuzure_kesa_gatame = 2130837551;
			
			// aapt resource value: 0x7f020030
			public const int kuzure_tate_shio_gatame = 2130837552;
			
			// aapt resource value: 0x7f020031
			public const int kuzure_yoko_shio_gatame = 2130837553;
			
			// aapt resource value: 0x7f020079
			public const int kuzurekamishiogatame = 2130837625;
			
			// aapt resource value: 0x7f02007a
			public const int kuzurekesagatame = 2130837626;
			
			// aapt resource value: 0x7f02007b
			public const int kuzuretateshiogatame = 2130837627;
			
			// aapt resource value: 0x7f02007c
			public const int kuzureyokoshiogatame = 2130837628;
			
			// aapt resource value: 0x7f02007d
			public const int m_ashi_guruma_000 = 2130837629;
			
			// aapt resource value: 0x7f02007e
			public const int m_de_ashi_barai_000 = 2130837630;
			
			// aapt resource value: 0x7f02007f
			public const int m_hane_goshi_000 = 2130837631;
			
			// aapt resource value: 0x7f020080
			public const int m_hane_makikomi_000 = 2130837632;
			
			// aapt resource value: 0x7f020081
			public const int m_harai_goshi_000 = 2130837633;
			
			// aapt resource value: 0x7f020082
			public const int m_harai_tsuri_komi_ashi_000 = 2130837634;
			
			// aapt resource value: 0x7f020083
			public const int m_hiza_guruma_000 = 2130837635;
			
			// aapt resource value: 0x7f020084
			public const int m_kata_guruma_000 = 2130837636;
			
			// aapt resource value: 0x7f020085
			public const int m_ko_soto_gari_000 = 2130837637;
			
			// aapt resource value: 0x7f020086
			public const int m_ko_uchi_gari_000 = 2130837638;
			
			// aapt resource value: 0x7f020087
			public const int m_koshi_guruma_000 = 2130837639;
			
			// aapt resource value: 0x7f020088
			public const int m_kosotogake_000 = 2130837640;
			
			// aapt resource value: 0x7f020089
			public const int m_morote_seoi_nage_000 = 2130837641;
			
			// aapt resource value: 0x7f02008a
			public const int m_o_goshi_000 = 2130837642;
			
			// aapt resource value: 0x7f02008b
			public const int m_o_guruma_000 = 2130837643;
			
			// aapt resource value: 0x7f02008c
			public const int m_o_soto_gari_000 = 2130837644;
			
			// aapt resource value: 0x7f02008d
			public const int m_o_soto_guruma_000 = 2130837645;
			
			// aapt resource value: 0x7f02008e
			public const int m_o_uchi_gari_000 = 2130837646;
			
			// aapt resource value: 0x7f02008f
			public const int m_okuri_ashi_barai_000 = 2130837647;
			
			// aapt resource value: 0x7f020090
			public const int m_sasae_tsurikomi_ashi_000 = 2130837648;
			
			// aapt resource value: 0x7f020091
			public const int m_soto_maki_komi_000 = 2130837649;
			
			// aapt resource value: 0x7f020092
			public const int m_sukui_nage_000 = 2130837650;
			
			// aapt resource value: 0x7f020093
			public const int m_sumi_gaeshi_000 = 2130837651;
			
			// aapt resource value: 0x7f020094
			public const int m_sumi_otoshi_000 = 2130837652;
			
			// aapt resource value: 0x7f020095
			public const int m_tai_otoshi_000 = 2130837653;
			
			// aapt resource value: 0x7f020096
			public const int m_tani_otoshi_000 = 2130837654;
			
			// aapt resource value: 0x7f020097
			public const int m_tomoe_nage_000 = 2130837655;
			
			// aapt resource value: 0x7f020098
			public const int m_tsuri_goshi_000 = 2130837656;
			
			// aapt resource value: 0x7f020099
			public const int m_tsuri_komi_goshi_000 = 2130837657;
			
			// aapt resource value: 0x7f02009a
			public const int m_uchi_mata_000 = 2130837658;
			
			// aapt resource value: 0x7f02009b
			public const int m_uki_goshi_000 = 2130837659;
			
			// aapt resource value: 0x7f02009c
			public const int m_uki_otoshi_000 = 2130837660;
			
			// aapt resource value: 0x7f02009d
			public const int m_uki_waza_000 = 2130837661;
			
			// aapt resource value: 0x7f02009e
			public const int m_ura_nage_000 = 2130837662;
			
			// aapt resource value: 0x7f02009f
			public const int m_ushiro_goshi_000 = 2130837663;
			
			// aapt resource value: 0x7f0200a0
			public const int m_utsuri_goshi_000 = 2130837664;
			
			// aapt resource value: 0x7f0200a1
			public const int m_yoko_gake_000 = 2130837665;
			
			// aapt resource value: 0x7f0200a2
			public const int m_yoko_guruma_000 = 2130837666;
			
			// aapt resource value: 0x7f0200a3
			public const int m_yoko_otoshi_000 = 2130837667;
			
			// aapt resource value: 0x7f0200a4
			public const int m_yoko_wakare_000 = 2130837668;
			
			// aapt resource value: 0x7f020032
			public const int makura_kesa_gatame = 2130837554;
			
			// aapt resource value: 0x7f0200a5
			public const int makurakesagatame = 2130837669;
			
			// aapt resource value: 0x7f020033
			public const int nami_juji_jime = 2130837555;
			
			// aapt resource value: 0x7f0200a6
			public const int namijuji_jime = 2130837670;
			
			// aapt resource value: 0x7f020034
			public const int o_goshi = 2130837556;
			
			// aapt resource value: 0x7f020035
			public const int o_guruma = 2130837557;
			
			// aapt resource value: 0x7f020036
			public const int o_soto_gari = 2130837558;
			
			// aapt resource value: 0x7f020037
			public const int o_soto_guruma = 2130837559;
			
			// aapt resource value: 0x7f020038
			public const int o_uchi_gari = 2130837560;
			
			// aapt resource value: 0x7f020039
			public const int okuri_ashi_barai = 2130837561;
			
			// aapt resource value: 0x7f02003a
			public const int okuri_eri_jime = 2130837562;
			
			// aapt resource value: 0x7f0200a7
			public const int osaekomiwaza = 2130837671;
			
			// aapt resource value: 0x7f02003b
			public const int ryote_jime = 2130837563;
			
			// aapt resource value: 0x7f02003c
			public const int sankaku_jime = 2130837564;
			
			// aapt resource value: 0x7f02003d
			public const int sasae_tsuri_komi_ashi = 2130837565;
			
			// aapt resource value: 0x7f02003e
			public const int seoi_nage = 2130837566;
			
			// aapt resource value: 0x7f0200a8
			public const int shimewaza = 2130837672;
			
			// aapt resource value: 0x7f02003f
			public const int sode_guruma_jime = 2130837567;
			
			// aapt resource value: 0x7f0200a9
			public const int sodeguruma_jime = 2130837673;
			
			// aapt resource value: 0x7f020040
			public const int soto_maki_komi = 2130837568;
			
			// aapt resource value: 0x7f020041
			public const int sukui_nage = 2130837569;
			
			// aapt resource value: 0x7f020042
			public const int sumi_gaeshi = 2130837570;
			
			// aapt resource value: 0x7f020043
			public const int sumi_otoshi = 2130837571;
			
			// aapt resource value: 0x7f020044
			public const int tai_otoshi = 2130837572;
			
			// aapt resource value: 0x7f020045
			public const int tani_otoshi = 2130837573;
			
			// aapt resource value: 0x7f020046
			public const int tate_shio_gatame = 2130837574;
			
			// aapt resource value: 0x7f0200aa
			public const int tateshiogatame = 2130837674;
			
			// aapt resource value: 0x7f020047
			public const int tomoe_nage = 2130837575;
			
			// aapt resource value: 0x7f020048
			public const int tsukkomi_jime = 2130837576;
			
			// aapt resource value: 0x7f020049
			public const int tsuri_goshi = 2130837577;
			
			// aapt resource value: 0x7f02004a
			public const int tsuri_komi_goshi = 2130837578;
			
			// aapt resource value: 0x7f02004b
			public const int uchi_mata = 2130837579;
			
			// aapt resource value: 0x7f02004c
			public const int ude_garami = 2130837580;
			
			// aapt resource value: 0x7f02004d
			public const int ude_hishigi_ashi_gatame = 2130837581;
			
			// aapt resource value: 0x7f02004e
			public const int ude_hishigi_hara_gatame = 2130837582;
			
			// aapt resource value: 0x7f02004f
			public const int ude_hishigi_hiza_gatame = 2130837583;
			
			// aapt resource value: 0x7f020050
			public const int ude_hishigi_juji_gatame = 2130837584;
			
			// aapt resource value: 0x7f020051
			public const int ude_hishigi_ude_gatame = 2130837585;
			
			// aapt resource value: 0x7f020052
			public const int ude_hishigi_waki_gatame = 2130837586;
			
			// aapt resource value: 0x7f0200ab
			public const int udegarami = 2130837675;
			
			// aapt resource value: 0x7f0200ac
			public const int udegatame = 2130837676;
			
			// aapt resource value: 0x7f020053
			public const int uki_goshi = 2130837587;
			
			// aapt resource value: 0x7f020054
			public const int uki_otoshi = 2130837588;
			
			// aapt resource value: 0x7f020055
			public const int uki_waza = 2130837589;
			
			// aapt resource value: 0x7f020056
			public const int ura_nage = 2130837590;
			
			// aapt resource value: 0x7f020057
			public const int ushiro_goshi = 2130837591;
			
			// aapt resource value: 0x7f020058
			public const int ushiro_kesa_gatame = 2130837592;
			
			// aapt resource value: 0x7f0200ad
			public const int ushirokesagatame = 2130837677;
			
			// aapt resource value: 0x7f020059
			public const int utsuri_goshi = 2130837593;
			
			// aapt resource value: 0x7f0200ae
			public const int wakigatame = 2130837678;
			
			// aapt resource value: 0x7f02005a
			public const int yoko_gake = 2130837594;
			
			// aapt resource value: 0x7f02005b
			public const int yoko_guruma = 2130837595;
			
			// aapt resource value: 0x7f02005c
			public const int yoko_otoshi = 2130837596;
			
			// aapt resource value: 0x7f02005d
			public const int yoko_shio_gatame = 2130837597;
			
			// aapt resource value: 0x7f02005e
			public const int yoko_wakare = 2130837598;
			
			// aapt resource value: 0x7f0200af
			public const int yokoshiogatame = 2130837679;
			
			static Drawable()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable()
			{
			}
		}
		
		public class Id
		{
			
			// aapt resource value: 0x7f06002e
			public const int RelativeLayout1 = 2131099694;
			
			// aapt resource value: 0x7f060030
			public const int RelativeLayout2 = 2131099696;
			
			// aapt resource value: 0x7f06002c
			public const int btnPlay = 2131099692;
			
			// aapt resource value: 0x7f06002d
			public const int btnStop = 2131099693;
			
			// aapt resource value: 0x7f060002
			public const int container = 2131099650;
			
			// aapt resource value: 0x7f06009f
			public const int expanded_image = 2131099807;
			
			// aapt resource value: 0x7f0600a0
			public const int expanded_image_atemi = 2131099808;
			
			// aapt resource value: 0x7f060000
			public const int fragmentContainer = 2131099648;
			
			// aapt resource value: 0x7f060020
			public const int gallery1 = 2131099680;
			
			// aapt resource value: 0x7f060021
			public const int gallery2 = 2131099681;
			
			// aapt resource value: 0x7f060022
			public const int gallery3 = 2131099682;
			
			// aapt resource value: 0x7f060023
			public const int gallery4 = 2131099683;
			
			// aapt resource value: 0x7f060024
			public const int gallery5 = 2131099684;
			
			// aapt resource value: 0x7f06002a
			public const int gifImageView = 2131099690;
			
			// aapt resource value: 0x7f0600a1
			public const int gokyo_ImageView = 2131099809;
			
			// aapt resource value: 0x7f0600a2
			public const int gokyo_text_description = 2131099810;
			
			// aapt resource value: 0x7f06002f
			public const int horizontalScrollView1 = 2131099695;
			
			// aapt resource value: 0x7f0600a3
			public const int imageView1 = 2131099811;
			
			// aapt resource value: 0x7f06001b
			public const int iv_atemi = 2131099675;
			
			// aapt resource value: 0x7f060092
			public const int iv_gatame = 2131099794;
			
			// aapt resource value: 0x7f060028
			public const int iv_gokyo = 2131099688;
			
			// aapt resource value: 0x7f060064
			public const int iv_kansetsu = 2131099748;
			
			// aapt resource value: 0x7f06009e
			public const int iv_shime = 2131099806;
			
			// aapt resource value: 0x7f06001c
			public const int iv_zoomed = 2131099676;
			
			// aapt resource value: 0x7f06001d
			public const int linearLayout0 = 2131099677;
			
			// aapt resource value: 0x7f06001f
			public const int linearLayout1 = 2131099679;
			
			// aapt resource value: 0x7f060026
			public const int linearLayout2 = 2131099686;
			
			// aapt resource value: 0x7f060027
			public const int linearLayout3 = 2131099687;
			
			// aapt resource value: 0x7f06002b
			public const int linearLayout4 = 2131099691;
			
			// aapt resource value: 0x7f06001e
			public const int relativeLayout1 = 2131099678;
			
			// aapt resource value: 0x7f060025
			public const int relativeLayout2 = 2131099685;
			
			// aapt resource value: 0x7f060001
			public const int sampleTextView = 2131099649;
			
			// aapt resource value: 0x7f060003
			public const int scrollView1 = 2131099651;
			
			// aapt resource value: 0x7f060029
			public const int textView1 = 2131099689;
			
			// aapt resource value: 0x7f060035
			public const int textView1_1_1a = 2131099701;
			
			// aapt resource value: 0x7f060036
			public const int textView1_1_1b = 2131099702;
			
			// aapt resource value: 0x7f060037
			public const int textView1_1_2a = 2131099703;
			
			// aapt resource value: 0x7f060038
			public const int textView1_1_2b = 2131099704;
			
			// aapt resource value: 0x7f060039
			public const int textView1_1_3a = 2131099705;
			
			// aapt resource value: 0x7f06003a
			public const int textView1_1_3b = 2131099706;
			
			// aapt resource value: 0x7f060033
			public const int textView1_1a = 2131099699;
			
			// aapt resource value: 0x7f060034
			public const int textView1_1b = 2131099700;
			
			// aapt resource value: 0x7f06003d
			public const int textView1_2_1a = 2131099709;
			
			// aapt resource value: 0x7f06003e
			public const int textView1_2_1b = 2131099710;
			
			// aapt resource value: 0x7f06003f
			public const int textView1_2_2a = 2131099711;
			
			// aapt resource value: 0x7f060040
			public const int textView1_2_2b = 2131099712;
			
			// aapt resource value: 0x7f06003b
			public const int textView1_2a = 2131099707;
			
			// aapt resource value: 0x7f06003c
			public const int textView1_2b = 2131099708;
			
			// aapt resource value: 0x7f060031
			public const int textView1a = 2131099697;
			
			// aapt resource value: 0x7f060032
			public const int textView1b = 2131099698;
			
			// aapt resource value: 0x7f060043
			public const int textView2_1a = 2131099715;
			
			// aapt resource value: 0x7f060044
			public const int textView2_1b = 2131099716;
			
			// aapt resource value: 0x7f060045
			public const int textView2_2a = 2131099717;
			
			// aapt resource value: 0x7f060046
			public const int textView2_2b = 2131099718;
			
			// aapt resource value: 0x7f060047
			public const int textView2_3a = 2131099719;
			
			// aapt resource value: 0x7f060048
			public const int textView2_3b = 2131099720;
			
			// aapt resource value: 0x7f060041
			public const int textView2a = 2131099713;
			
			// aapt resource value: 0x7f060042
			public const int textView2b = 2131099714;
			
			// aapt resource value: 0x7f06004d
			public const int textView3_1_1a = 2131099725;
			
			// aapt resource value: 0x7f06004e
			public const int textView3_1_1b = 2131099726;
			
			// aapt resource value: 0x7f06004f
			public const int textView3_1_2a = 2131099727;
			
			// aapt resource value: 0x7f060050
			public const int textView3_1_2b = 2131099728;
			
			// aapt resource value: 0x7f060051
			public const int textView3_1_3a = 2131099729;
			
			// aapt resource value: 0x7f060052
			public const int textView3_1_3b = 2131099730;
			
			// aapt resource value: 0x7f060053
			public const int textView3_1_4a = 2131099731;
			
			// aapt resource value: 0x7f060054
			public const int textView3_1_4b = 2131099732;
			
			// aapt resource value: 0x7f06004b
			public const int textView3_1a = 2131099723;
			
			// aapt resource value: 0x7f06004c
			public const int textView3_1b = 2131099724;
			
			// aapt resource value: 0x7f060057
			public const int textView3_2_1a = 2131099735;
			
			// aapt resource value: 0x7f060058
			public const int textView3_2_1b = 2131099736;
			
			// aapt resource value: 0x7f060059
			public const int textView3_2_2a = 2131099737;
			
			// aapt resource value: 0x7f06005a
			public const int textView3_2_2b = 2131099738;
			
			// aapt resource value: 0x7f06005b
			public const int textView3_2_3a = 2131099739;
			
			// aapt resource value: 0x7f06005c
			public const int textView3_2_3b = 2131099740;
			
			// aapt resource value: 0x7f060055
			public const int textView3_2a = 2131099733;
			
			// aapt resource value: 0x7f060056
			public const int textView3_2b = 2131099734;
			
			// aapt resource value: 0x7f060049
			public const int textView3a = 2131099721;
			
			// aapt resource value: 0x7f06004a
			public const int textView3b = 2131099722;
			
			// aapt resource value: 0x7f060075
			public const int tv_Ashigarami = 2131099765;
			
			// aapt resource value: 0x7f06006f
			public const int tv_Gyakujujijime = 2131099759;
			
			// aapt resource value: 0x7f06006c
			public const int tv_Hadakajime = 2131099756;
			
			// aapt resource value: 0x7f060067
			public const int tv_Kamishiogatame = 2131099751;
			
			// aapt resource value: 0x7f06006e
			public const int tv_Katahajime = 2131099758;
			
			// aapt resource value: 0x7f06006b
			public const int tv_Katajujijime = 2131099755;
			
			// aapt resource value: 0x7f060066
			public const int tv_Kesagatame = 2131099750;
			
			// aapt resource value: 0x7f06006d
			public const int tv_Okurierijime = 2131099757;
			
			// aapt resource value: 0x7f060071
			public const int tv_Udegarami = 2131099761;
			
			// aapt resource value: 0x7f060072
			public const int tv_Udehishigijujigatame = 2131099762;
			
			// aapt resource value: 0x7f060074
			public const int tv_Udehishijiizagatame = 2131099764;
			
			// aapt resource value: 0x7f060073
			public const int tv_Udehishijiudegatame = 2131099763;
			
			// aapt resource value: 0x7f060068
			public const int tv_Yokoshiogatame = 2131099752;
			
			// aapt resource value: 0x7f060010
			public const int tv_ashi_ate = 2131099664;
			
			// aapt resource value: 0x7f06005d
			public const int tv_ashi_gatame = 2131099741;
			
			// aapt resource value: 0x7f06001a
			public const int tv_description = 2131099674;
			
			// aapt resource value: 0x7f0600a4
			public const int tv_descriptions_atemi = 2131099812;
			
			// aapt resource value: 0x7f060065
			public const int tv_gruppo1 = 2131099749;
			
			// aapt resource value: 0x7f06006a
			public const int tv_gruppo2 = 2131099754;
			
			// aapt resource value: 0x7f060070
			public const int tv_gruppo3 = 2131099760;
			
			// aapt resource value: 0x7f060080
			public const int tv_gruppo4 = 2131099776;
			
			// aapt resource value: 0x7f060084
			public const int tv_gruppo5 = 2131099780;
			
			// aapt resource value: 0x7f060093
			public const int tv_gyaku = 2131099795;
			
			// aapt resource value: 0x7f060094
			public const int tv_hadaka = 2131099796;
			
			// aapt resource value: 0x7f06005e
			public const int tv_haragatame = 2131099742;
			
			// aapt resource value: 0x7f06007b
			public const int tv_haraigoshi = 2131099771;
			
			// aapt resource value: 0x7f06000e
			public const int tv_hiji_ate = 2131099662;
			
			// aapt resource value: 0x7f060011
			public const int tv_hiza_gashira_ate = 2131099665;
			
			// aapt resource value: 0x7f06005f
			public const int tv_hizagatame = 2131099743;
			
			// aapt resource value: 0x7f060088
			public const int tv_honkesagatame = 2131099784;
			
			// aapt resource value: 0x7f060060
			public const int tv_jujigatame = 2131099744;
			
			// aapt resource value: 0x7f060017
			public const int tv_kakato_ate = 2131099671;
			
			// aapt resource value: 0x7f060089
			public const int tv_kamishiogatame = 2131099785;
			
			// aapt resource value: 0x7f06008a
			public const int tv_katagatame = 2131099786;
			
			// aapt resource value: 0x7f060079
			public const int tv_kataguruma = 2131099769;
			
			// aapt resource value: 0x7f060095
			public const int tv_kataha = 2131099797;
			
			// aapt resource value: 0x7f060096
			public const int tv_katajuji = 2131099798;
			
			// aapt resource value: 0x7f060007
			public const int tv_kobushi_ate = 2131099655;
			
			// aapt resource value: 0x7f060097
			public const int tv_koshi = 2131099799;
			
			// aapt resource value: 0x7f060069
			public const int tv_kuzurekamishiogatame = 2131099753;
			
			// aapt resource value: 0x7f06008b
			public const int tv_kuzurekesagatame = 2131099787;
			
			// aapt resource value: 0x7f06008c
			public const int tv_kuzuretateshiogatame = 2131099788;
			
			// aapt resource value: 0x7f06008d
			public const int tv_kuzureyokoshiogatame = 2131099789;
			
			// aapt resource value: 0x7f060015
			public const int tv_mae_geri = 2131099669;
			
			// aapt resource value: 0x7f060012
			public const int tv_mae_hiza_ate = 2131099666;
			
			// aapt resource value: 0x7f06008e
			public const int tv_makurakesagatame = 2131099790;
			
			// aapt resource value: 0x7f060098
			public const int tv_namijuji = 2131099800;
			
			// aapt resource value: 0x7f06000d
			public const int tv_naname_uchi = 2131099661;
			
			// aapt resource value: 0x7f06007d
			public const int tv_okuriashibarai = 2131099773;
			
			// aapt resource value: 0x7f060099
			public const int tv_okurieri = 2131099801;
			
			// aapt resource value: 0x7f06009a
			public const int tv_ryote = 2131099802;
			
			// aapt resource value: 0x7f06009b
			public const int tv_sankaku = 2131099803;
			
			// aapt resource value: 0x7f06007e
			public const int tv_sasaetsurikomiashi = 2131099774;
			
			// aapt resource value: 0x7f060014
			public const int tv_sekito_ate = 2131099668;
			
			// aapt resource value: 0x7f060078
			public const int tv_seoinage = 2131099768;
			
			// aapt resource value: 0x7f06009c
			public const int tv_sodeguruma = 2131099804;
			
			// aapt resource value: 0x7f060083
			public const int tv_sumigaeshi = 2131099779;
			
			// aapt resource value: 0x7f060006
			public const int tv_suri_age = 2131099654;
			
			// aapt resource value: 0x7f06008f
			public const int tv_tateshiogatame = 2131099791;
			
			// aapt resource value: 0x7f06000c
			public const int tv_tegatana_ate = 2131099660;
			
			// aapt resource value: 0x7f060081
			public const int tv_tomoenage = 2131099777;
			
			// aapt resource value: 0x7f060008
			public const int tv_tsukake = 2131099656;
			
			// aapt resource value: 0x7f06000a
			public const int tv_tsuki_age = 2131099658;
			
			// aapt resource value: 0x7f06009d
			public const int tv_tsukkomi = 2131099805;
			
			// aapt resource value: 0x7f06007c
			public const int tv_tsurikomigoshi = 2131099772;
			
			// aapt resource value: 0x7f06007f
			public const int tv_uchimata = 2131099775;
			
			// aapt resource value: 0x7f060004
			public const int tv_ude_ate = 2131099652;
			
			// aapt resource value: 0x7f060063
			public const int tv_udegarami = 2131099747;
			
			// aapt resource value: 0x7f060061
			public const int tv_udegatame = 2131099745;
			
			// aapt resource value: 0x7f06007a
			public const int tv_ukigoshi = 2131099770;
			
			// aapt resource value: 0x7f060077
			public const int tv_ukiotoshi = 2131099767;
			
			// aapt resource value: 0x7f060087
			public const int tv_ukiwaza = 2131099783;
			
			// aapt resource value: 0x7f06000b
			public const int tv_uraken_uchi = 2131099659;
			
			// aapt resource value: 0x7f060082
			public const int tv_uranage = 2131099778;
			
			// aapt resource value: 0x7f060018
			public const int tv_ushiro_geri_gedan = 2131099672;
			
			// aapt resource value: 0x7f060090
			public const int tv_ushirokesagatame = 2131099792;
			
			// aapt resource value: 0x7f060062
			public const int tv_wakigatame = 2131099746;
			
			// aapt resource value: 0x7f060016
			public const int tv_yoko_geri = 2131099670;
			
			// aapt resource value: 0x7f060019
			public const int tv_yoko_geri_gedan = 2131099673;
			
			// aapt resource value: 0x7f06000f
			public const int tv_yoko_hiji = 2131099663;
			
			// aapt resource value: 0x7f060013
			public const int tv_yoko_hiza_ate = 2131099667;
			
			// aapt resource value: 0x7f060009
			public const int tv_yoko_uchi = 2131099657;
			
			// aapt resource value: 0x7f060085
			public const int tv_yokogake = 2131099781;
			
			// aapt resource value: 0x7f060086
			public const int tv_yokoguruma = 2131099782;
			
			// aapt resource value: 0x7f060091
			public const int tv_yokoshiogatame = 2131099793;
			
			// aapt resource value: 0x7f060005
			public const int tv_yubisaki_ate = 2131099653;
			
			// aapt resource value: 0x7f060076
			public const int videoView1 = 2131099766;
			
			static Id()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id()
			{
			}
		}
		
		public class Layout
		{
			
			// aapt resource value: 0x7f03000a
			public const int Fragment_GoKyo_layout = 2130903050;
			
			// aapt resource value: 0x7f03000b
			public const int Fragment_atemiwaza_layout = 2130903051;
			
			// aapt resource value: 0x7f03000c
			public const int Judo = 2130903052;
			
			// aapt resource value: 0x7f03000d
			public const int KansetsuWaza = 2130903053;
			
			// aapt resource value: 0x7f03000e
			public const int KatamenoKata = 2130903054;
			
			// aapt resource value: 0x7f030000
			public const int Main = 2130903040;
			
			// aapt resource value: 0x7f03000f
			public const int NageNoKata = 2130903055;
			
			// aapt resource value: 0x7f030010
			public const int OsaekomiWaza = 2130903056;
			
			// aapt resource value: 0x7f030011
			public const int ShimeWaza = 2130903057;
			
			// aapt resource value: 0x7f030001
			public const int Tab = 2130903041;
			
			// aapt resource value: 0x7f030002
			public const int Tab_atemiwaza = 2130903042;
			
			// aapt resource value: 0x7f030003
			public const int Tab_GoKyo = 2130903043;
			
			// aapt resource value: 0x7f030004
			public const int Tab_judo = 2130903044;
			
			// aapt resource value: 0x7f030005
			public const int Tab_kansetsuwaza = 2130903045;
			
			// aapt resource value: 0x7f030006
			public const int Tab_katamenokata = 2130903046;
			
			// aapt resource value: 0x7f030007
			public const int Tab_nagenokata = 2130903047;
			
			// aapt resource value: 0x7f030008
			public const int Tab_osaekomiwaza = 2130903048;
			
			// aapt resource value: 0x7f030009
			public const int Tab_shimewaza = 2130903049;
			
			static Layout()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout()
			{
			}
		}
		
		public class Raw
		{
			
			// aapt resource value: 0x7f040000
			public const int KatameNoKata1 = 2130968576;
			
			// aapt resource value: 0x7f040001
			public const int KatameNoKata2 = 2130968577;
			
			// aapt resource value: 0x7f040002
			public const int KatameNoKata3 = 2130968578;
			
			// aapt resource value: 0x7f040008
			public const int kotegaeshiomote9 = 2130968584;
			
			// aapt resource value: 0x7f040009
			public const int nagekomi12 = 2130968585;
			
			// aapt resource value: 0x7f04000a
			public const int nagekomi22 = 2130968586;
			
			// aapt resource value: 0x7f040003
			public const int nagenokata1 = 2130968579;
			
			// aapt resource value: 0x7f040004
			public const int nagenokata2 = 2130968580;
			
			// aapt resource value: 0x7f040005
			public const int nagenokata3 = 2130968581;
			
			// aapt resource value: 0x7f040006
			public const int nagenokata4 = 2130968582;
			
			// aapt resource value: 0x7f040007
			public const int nagenokata5 = 2130968583;
			
			// aapt resource value: 0x7f04000b
			public const int randori31 = 2130968587;
			
			// aapt resource value: 0x7f04000c
			public const int shihonageomote8 = 2130968588;
			
			// aapt resource value: 0x7f04000d
			public const int uchikomi11 = 2130968589;
			
			// aapt resource value: 0x7f04000e
			public const int uchikomi21 = 2130968590;
			
			// aapt resource value: 0x7f04000f
			public const int uchimataomote10 = 2130968591;
			
			static Raw()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw()
			{
			}
		}
		
		public class String
		{
			
			// aapt resource value: 0x7f050000
			public const int app_name = 2131034112;
			
			// aapt resource value: 0x7f050014
			public const int ashi_guruma = 2131034132;
			
			// aapt resource value: 0x7f050053
			public const int ashigatame = 2131034195;
			
			// aapt resource value: 0x7f050054
			public const int atemiwaza_mae_geri = 2131034196;
			
			// aapt resource value: 0x7f050055
			public const int atemiwaza_mae_hiza_ate = 2131034197;
			
			// aapt resource value: 0x7f050056
			public const int atemiwaza_naname_uchi = 2131034198;
			
			// aapt resource value: 0x7f050057
			public const int atemiwaza_suri_age = 2131034199;
			
			// aapt resource value: 0x7f050058
			public const int atemiwaza_tsukake = 2131034200;
			
			// aapt resource value: 0x7f050059
			public const int atemiwaza_tsuki_age = 2131034201;
			
			// aapt resource value: 0x7f05005a
			public const int atemiwaza_uraken_uchi = 2131034202;
			
			// aapt resource value: 0x7f05005b
			public const int atemiwaza_ushiro_geri_gedan = 2131034203;
			
			// aapt resource value: 0x7f05005c
			public const int atemiwaza_yoke_uchi = 2131034204;
			
			// aapt resource value: 0x7f05005d
			public const int atemiwaza_yoko_geri = 2131034205;
			
			// aapt resource value: 0x7f05005e
			public const int atemiwaza_yoko_geri_gedan = 2131034206;
			
			// aapt resource value: 0x7f05005f
			public const int atemiwaza_yoko_hiza_ate = 2131034207;
			
			// aapt resource value: 0x7f050060
			public const int atemiwaza_yokomen_uchi = 2131034208;
			
			// aapt resource value: 0x7f050001
			public const int de_ashi_barai = 2131034113;
			
			// aapt resource value: 0x7f050061
			public const int gokyo_1_deashi_barai = 2131034209;
			
			// aapt resource value: 0x7f050062
			public const int gokyo_1_hiza_guruma = 2131034210;
			
			// aapt resource value: 0x7f050063
			public const int gokyo_1_morote_seoi_nage = 2131034211;
			
			// aapt resource value: 0x7f050064
			public const int gokyo_1_o_goshi = 2131034212;
			
			// aapt resource value: 0x7f050065
			public const int gokyo_1_o_soto_gari = 2131034213;
			
			// aapt resource value: 0x7f050066
			public const int gokyo_1_o_uchi_gari = 2131034214;
			
			// aapt resource value: 0x7f050067
			public const int gokyo_1_sasae_tsurikomi_ashi = 2131034215;
			
			// aapt resource value: 0x7f050068
			public const int gokyo_1_uki_goshi = 2131034216;
			
			// aapt resource value: 0x7f050069
			public const int gokyo_2_harai_goshi = 2131034217;
			
			// aapt resource value: 0x7f05006a
			public const int gokyo_2_ko_soto_gari = 2131034218;
			
			// aapt resource value: 0x7f05006b
			public const int gokyo_2_ko_uchi_gari = 2131034219;
			
			// aapt resource value: 0x7f05006c
			public const int gokyo_2_koshi_guruma = 2131034220;
			
			// aapt resource value: 0x7f05006d
			public const int gokyo_2_okuri_ashi_barai = 2131034221;
			
			// aapt resource value: 0x7f05006e
			public const int gokyo_2_tai_otoshi = 2131034222;
			
			// aapt resource value: 0x7f05006f
			public const int gokyo_2_tsuri_komi_goshi = 2131034223;
			
			// aapt resource value: 0x7f050070
			public const int gokyo_2_uchi_mata = 2131034224;
			
			// aapt resource value: 0x7f050071
			public const int gokyo_3_ashi_guruma = 2131034225;
			
			// aapt resource value: 0x7f050072
			public const int gokyo_3_hane_goshi = 2131034226;
			
			// aapt resource value: 0x7f050073
			public const int gokyo_3_harai_tsuri_komi_ashi = 2131034227;
			
			// aapt resource value: 0x7f050074
			public const int gokyo_3_kata_guruma = 2131034228;
			
			// aapt resource value: 0x7f050075
			public const int gokyo_3_kosotogake = 2131034229;
			
			// aapt resource value: 0x7f050076
			public const int gokyo_3_tomoe_nage = 2131034230;
			
			// aapt resource value: 0x7f050077
			public const int gokyo_3_tsuri_goshi = 2131034231;
			
			// aapt resource value: 0x7f050078
			public const int gokyo_3_yoko_otoshi = 2131034232;
			
			// aapt resource value: 0x7f050079
			public const int gokyo_4_hane_makikomi = 2131034233;
			
			// aapt resource value: 0x7f05007a
			public const int gokyo_4_o_guruma = 2131034234;
			
			// aapt resource value: 0x7f05007b
			public const int gokyo_4_soto_maki_komi = 2131034235;
			
			// aapt resource value: 0x7f05007c
			public const int gokyo_4_sukui_nage = 2131034236;
			
			// aapt resource value: 0x7f05007d
			public const int gokyo_4_sumi_gaeshi = 2131034237;
			
			// aapt resource value: 0x7f05007e
			public const int gokyo_4_tani_otoshi = 2131034238;
			
			// aapt resource value: 0x7f05007f
			public const int gokyo_4_uki_otoshi = 2131034239;
			
			// aapt resource value: 0x7f050080
			public const int gokyo_4_utsuri_goshi = 2131034240;
			
			// aapt resource value: 0x7f050081
			public const int gokyo_5_o_soto_guruma = 2131034241;
			
			// aapt resource value: 0x7f050082
			public const int gokyo_5_sumi_otoshi = 2131034242;
			
			// aapt resource value: 0x7f050083
			public const int gokyo_5_uki_waza = 2131034243;
			
			// aapt resource value: 0x7f050084
			public const int gokyo_5_ura_nage = 2131034244;
			
			// aapt resource value: 0x7f050085
			public const int gokyo_5_ushiro_goshi = 2131034245;
			
			// aapt resource value: 0x7f050086
			public const int gokyo_5_yoko_gake = 2131034246;
			
			// aapt resource value: 0x7f050087
			public const int gokyo_5_yoko_guruma = 2131034247;
			
			// aapt resource value: 0x7f050088
			public const int gokyo_5_yoko_wakare = 2131034248;
			
			// aapt resource value: 0x7f050089
			public const int gyaku = 2131034249;
			
			// aapt resource value: 0x7f05003b
			public const int gyaku_juji_jime = 2131034171;
			
			// aapt resource value: 0x7f05008a
			public const int hadaka = 2131034250;
			
			// aapt resource value: 0x7f05003c
			public const int hadaka_jime = 2131034172;
			
			// aapt resource value: 0x7f050015
			public const int hane_goshi = 2131034133;
			
			// aapt resource value: 0x7f05001b
			public const int hane_makikomi = 2131034139;
			
			// aapt resource value: 0x7f05008b
			public const int haragatame = 2131034251;
			
			// aapt resource value: 0x7f05000f
			public const int harai_goshi = 2131034127;
			
			// aapt resource value: 0x7f050016
			public const int harai_tsuri_komi_ashi = 2131034134;
			
			// aapt resource value: 0x7f050002
			public const int hiza_guruma = 2131034114;
			
			// aapt resource value: 0x7f05008c
			public const int hizagatame = 2131034252;
			
			// aapt resource value: 0x7f050029
			public const int hon_kesa_gatame = 2131034153;
			
			// aapt resource value: 0x7f05008d
			public const int honkesagatame = 2131034253;
			
			// aapt resource value: 0x7f05008e
			public const int jujigatame = 2131034254;
			
			// aapt resource value: 0x7f05002a
			public const int kami_shio_gatame = 2131034154;
			
			// aapt resource value: 0x7f05008f
			public const int kamishiogatame = 2131034255;
			
			// aapt resource value: 0x7f05002b
			public const int kata_gatame = 2131034155;
			
			// aapt resource value: 0x7f050018
			public const int kata_guruma = 2131034136;
			
			// aapt resource value: 0x7f05003d
			public const int kata_ha_jime = 2131034173;
			
			// aapt resource value: 0x7f05003e
			public const int kata_juji_jime = 2131034174;
			
			// aapt resource value: 0x7f050090
			public const int katagatame = 2131034256;
			
			// aapt resource value: 0x7f050091
			public const int kataha_jime = 2131034257;
			
			// aapt resource value: 0x7f050092
			public const int katajuji = 2131034258;
			
			// aapt resource value: 0x7f050009
			public const int ko_soto_gari = 2131034121;
			
			// aapt resource value: 0x7f05000a
			public const int ko_uchi_gari = 2131034122;
			
			// aapt resource value: 0x7f050093
			public const int koshi = 2131034259;
			
			// aapt resource value: 0x7f05000b
			public const int koshi_guruma = 2131034123;
			
			// aapt resource value: 0x7f05003f
			public const int koshi_jime = 2131034175;
			
			// aapt resource value: 0x7f050011
			public const int kosotogake = 2131034129;
			
			// aapt resource value: 0x7f05002c
			public const int kuzure_kami_shio_gatame = 2131034156;
			
			// aapt resource value: 0x7f05002d
			public const int kuzure_kesa_gatame = 2131034157;
			
			// aapt resource value: 0x7f05002e
			public const int kuzure_tate_shio_gatame = 2131034158;
			
			// aapt resource value: 0x7f05002f
			public const int kuzure_yoko_shio_gatame = 2131034159;
			
			// aapt resource value: 0x7f050094
			public const int kuzurekamishiogatame = 2131034260;
			
			// aapt resource value: 0x7f050095
			public const int kuzurekesagatame = 2131034261;
			
			// aapt resource value: 0x7f050096
			public const int kuzuretateshiogatame = 2131034262;
			
			// aapt resource value: 0x7f050097
			public const int kuzureyokoshiogatame = 2131034263;
			
			// aapt resource value: 0x7f05004f
			public const int mae_geri = 2131034191;
			
			// aapt resource value: 0x7f05004d
			public const int mae_hiza_ate = 2131034189;
			
			// aapt resource value: 0x7f050030
			public const int makura_kesa_gatame = 2131034160;
			
			// aapt resource value: 0x7f050098
			public const int makurakesagatame = 2131034264;
			
			// aapt resource value: 0x7f050040
			public const int nami_juji_jime = 2131034176;
			
			// aapt resource value: 0x7f050099
			public const int namijuji_jime = 2131034265;
			
			// aapt resource value: 0x7f05004b
			public const int naname_uchi = 2131034187;
			
			// aapt resource value: 0x7f050006
			public const int o_goshi = 2131034118;
			
			// aapt resource value: 0x7f05001e
			public const int o_guruma = 2131034142;
			
			// aapt resource value: 0x7f050005
			public const int o_soto_gari = 2131034117;
			
			// aapt resource value: 0x7f050021
			public const int o_soto_guruma = 2131034145;
			
			// aapt resource value: 0x7f050007
			public const int o_uchi_gari = 2131034119;
			
			// aapt resource value: 0x7f05000d
			public const int okuri_ashi_barai = 2131034125;
			
			// aapt resource value: 0x7f050041
			public const int okuri_eri_jime = 2131034177;
			
			// aapt resource value: 0x7f050042
			public const int ryote_jime = 2131034178;
			
			// aapt resource value: 0x7f050043
			public const int sankaku_jime = 2131034179;
			
			// aapt resource value: 0x7f050003
			public const int sasae_tsurikomi_ashi = 2131034115;
			
			// aapt resource value: 0x7f050008
			public const int seoi_nage = 2131034120;
			
			// aapt resource value: 0x7f050044
			public const int sode_guruma_jime = 2131034180;
			
			// aapt resource value: 0x7f05009a
			public const int sodeguruma_jime = 2131034266;
			
			// aapt resource value: 0x7f05001f
			public const int soto_makikomi = 2131034143;
			
			// aapt resource value: 0x7f05001c
			public const int sukui_nage = 2131034140;
			
			// aapt resource value: 0x7f050019
			public const int sumi_gaeshi = 2131034137;
			
			// aapt resource value: 0x7f050027
			public const int sumi_otoshi = 2131034151;
			
			// aapt resource value: 0x7f050046
			public const int suri_age = 2131034182;
			
			// aapt resource value: 0x7f05000e
			public const int tai_otoshi = 2131034126;
			
			// aapt resource value: 0x7f05001a
			public const int tani_otoshi = 2131034138;
			
			// aapt resource value: 0x7f050031
			public const int tate_shio_gatame = 2131034161;
			
			// aapt resource value: 0x7f05009b
			public const int tateshiogatame = 2131034267;
			
			// aapt resource value: 0x7f050017
			public const int tomoe_nage = 2131034135;
			
			// aapt resource value: 0x7f050047
			public const int tsukake = 2131034183;
			
			// aapt resource value: 0x7f050049
			public const int tsuki_age = 2131034185;
			
			// aapt resource value: 0x7f050045
			public const int tsukkomi_jime = 2131034181;
			
			// aapt resource value: 0x7f050012
			public const int tsuri_goshi = 2131034130;
			
			// aapt resource value: 0x7f05000c
			public const int tsurikomi_goshi = 2131034124;
			
			// aapt resource value: 0x7f050010
			public const int uchi_mata = 2131034128;
			
			// aapt resource value: 0x7f05003a
			public const int ude_garami = 2131034170;
			
			// aapt resource value: 0x7f050034
			public const int ude_hishigi_ashi_gatame = 2131034164;
			
			// aapt resource value: 0x7f050035
			public const int ude_hishigi_hara_gatame = 2131034165;
			
			// aapt resource value: 0x7f050036
			public const int ude_hishigi_hiza_gatame = 2131034166;
			
			// aapt resource value: 0x7f050037
			public const int ude_hishigi_juji_gatame = 2131034167;
			
			// aapt resource value: 0x7f050038
			public const int ude_hishigi_ude_gatame = 2131034168;
			
			// aapt resource value: 0x7f050039
			public const int ude_hishigi_waki_gatame = 2131034169;
			
			// aapt resource value: 0x7f05009c
			public const int udegarami = 2131034268;
			
			// aapt resource value: 0x7f05009d
			public const int udegatame = 2131034269;
			
			// aapt resource value: 0x7f050004
			public const int uki_goshi = 2131034116;
			
			// aapt resource value: 0x7f050020
			public const int uki_otoshi = 2131034144;
			
			// aapt resource value: 0x7f050022
			public const int uki_waza = 2131034146;
			
			// aapt resource value: 0x7f050026
			public const int ura_nage = 2131034150;
			
			// aapt resource value: 0x7f05004a
			public const int uraken_uchi = 2131034186;
			
			// aapt resource value: 0x7f050051
			public const int ushiro_geri_gedan = 2131034193;
			
			// aapt resource value: 0x7f050025
			public const int ushiro_goshi = 2131034149;
			
			// aapt resource value: 0x7f050032
			public const int ushiro_kesa_gatame = 2131034162;
			
			// aapt resource value: 0x7f05009e
			public const int ushirokesagatame = 2131034270;
			
			// aapt resource value: 0x7f05001d
			public const int utsuri_goshi = 2131034141;
			
			// aapt resource value: 0x7f05009f
			public const int wakigatame = 2131034271;
			
			// aapt resource value: 0x7f050028
			public const int yoko_gake = 2131034152;
			
			// aapt resource value: 0x7f050050
			public const int yoko_geri = 2131034192;
			
			// aapt resource value: 0x7f050052
			public const int yoko_geri_gedan = 2131034194;
			
			// aapt resource value: 0x7f050024
			public const int yoko_guruma = 2131034148;
			
			// aapt resource value: 0x7f05004c
			public const int yoko_hiji = 2131034188;
			
			// aapt resource value: 0x7f05004e
			public const int yoko_hiza_ate = 2131034190;
			
			// aapt resource value: 0x7f050013
			public const int yoko_otoshi = 2131034131;
			
			// aapt resource value: 0x7f050033
			public const int yoko_shio_gatame = 2131034163;
			
			// aapt resource value: 0x7f050048
			public const int yoko_uchi = 2131034184;
			
			// aapt resource value: 0x7f050023
			public const int yoko_wakare = 2131034147;
			
			// aapt resource value: 0x7f0500a0
			public const int yokoshiogatame = 2131034272;
			
			static String()
			{
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String()
			{
			}
		}
	}
}
#pragma warning restore 1591
