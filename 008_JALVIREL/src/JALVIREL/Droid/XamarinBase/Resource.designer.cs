// The app's resource ids, as Xamarin.Android's build generates them from Resources/ (written here to
// match the resource files; the stand-in device maps an id back to its resource by name).
namespace JALVIREL.Droid.XamarinBase
{
	public partial class Resource
	{
		public partial class Drawable
		{
			public const int appIcon = 0x7f020000;
			public const int ic_action_local = 0x7f020001;
			public const int ic_action_web = 0x7f020002;
			public const int ic_refresh_white_24dp = 0x7f020003;
			public const int ic_rule_white_24dp = 0x7f020004;
			public const int icon_menu_download = 0x7f020005;
			public const int icon_menu_group = 0x7f020006;
			public const int icon_menu_refresh = 0x7f020007;
			public const int icon_menu_selectall = 0x7f020008;
			public const int radio_button_unchecked = 0x7f020009;
			public const int send = 0x7f02000a;
			public const int settings = 0x7f02000b;
		}

		public partial class Layout
		{
			public const int AboutUsLayout = 0x7f030000;
			public const int Clienti = 0x7f030001;
			public const int Configurazione = 0x7f030002;
			public const int DocumentiLocali = 0x7f030003;
			public const int DocumentiPerClientiLayout = 0x7f030004;
			public const int DocumentiServer = 0x7f030005;
			public const int Settings = 0x7f030006;
			public const int TabBarLayout = 0x7f030007;
			public const int screen_documenti_online = 0x7f030008;
		}

		public partial class String
		{
			public const int AppName = 0x7f040000;
			public const int app_name = 0x7f040001;
		}

		public partial class Style
		{
			public const int AppTheme = 0x7f050000;
			public const int AppTheme_NoActionBar = 0x7f050001;
			public const int AppThemeConfigurazione = 0x7f050002;
			public const int Theme_Splash = 0x7f050003;
		}

		public partial class Id
		{
			public const int AboutWebView = 0x7f060000;
			public const int titleTextView_Clienti = 0x7f060001;
			public const int listViewClienti = 0x7f060002;
			public const int editText_webApiUrl = 0x7f060003;
			public const int editText_user = 0x7f060004;
			public const int editText_password = 0x7f060005;
			public const int editText_vista = 0x7f060006;
			public const int editText_stato = 0x7f060007;
			public const int editText_timeout = 0x7f060008;
			public const int offline_checkbox = 0x7f060009;
			public const int reload_timeout_label = 0x7f06000a;
			public const int editText_reload_timeout = 0x7f06000b;
			public const int editText_iddevice = 0x7f06000c;
			public const int button_salva = 0x7f06000d;
			public const int toolbar = 0x7f06000e;
			public const int txtHeader = 0x7f06000f;
			public const int txtCercaFiltro = 0x7f060010;
			public const int swipeRefreshLayoutBase = 0x7f060011;
			public const int lstDocumenti = 0x7f060012;
			public const int ragioneSocialeClienteTextView = 0x7f060013;
			public const int filtro = 0x7f060014;
			public const int documentiPerListView = 0x7f060015;
			public const int textViewTitle = 0x7f060016;
			public const int editTextFiltro = 0x7f060017;
			public const int swipeContainer = 0x7f060018;
			public const int listView1 = 0x7f060019;
			public const int buttonAboutUs = 0x7f06001a;
			public const int buttonSetting = 0x7f06001b;
			public const int buttonEliminaTutto = 0x7f06001c;
			public const int buttonInviaLog = 0x7f06001d;
			public const int textViewDocumentiOnlineHeader = 0x7f06001e;
			public const int listViewDocumentiOnline = 0x7f06001f;
		}

		public partial class Xml
		{
			public const int provider_paths = 0x7f070000;
		}
	}
}
