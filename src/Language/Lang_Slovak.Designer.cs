namespace TELSAFEN.Language {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс через средство, такое как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и перезапустите ResGen
    // с параметром /str, или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Lang_Slovak {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Lang_Slovak() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TELSAFEN.Language.Lang_Slovak", typeof(Lang_Slovak).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Obnoviť všetko.
        /// </summary>
        public static string btn_alldefault_text {
            get {
                return ResourceManager.GetString("btn_alldefault_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Použiť.
        /// </summary>
        public static string btn_apply_text {
            get {
                return ResourceManager.GetString("btn_apply_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Zrušiť.
        /// </summary>
        public static string btn_cancel_text {
            get {
                return ResourceManager.GetString("btn_cancel_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на OK.
        /// </summary>
        public static string btn_ok_text {
            get {
                return ResourceManager.GetString("btn_ok_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Trojprstová a štvorprstová gesta.
        /// </summary>
        public static string check_3n4fingers_text {
            get {
                return ResourceManager.GetString("check_3n4fingers_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Jednoduchý gestá.
        /// </summary>
        public static string check_activate_text {
            get {
                return ResourceManager.GetString("check_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Zoznam aplikácií.
        /// </summary>
        public static string check_applist_text {
            get {
                return ResourceManager.GetString("check_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Funkcia ľavého a pravého tlačidlá.
        /// </summary>
        public static string check_btn_func_text {
            get {
                return ResourceManager.GetString("check_btn_func_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Panel kúzel.
        /// </summary>
        public static string check_charmbar_text {
            get {
                return ResourceManager.GetString("check_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Potiahnutie.
        /// </summary>
        public static string check_drag_text {
            get {
                return ResourceManager.GetString("check_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ponuky.
        /// </summary>
        public static string check_menubar_text {
            get {
                return ResourceManager.GetString("check_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Touchpad function while mouse is active.
        /// </summary>
        public static string check_mouse_text {
            get {
                return ResourceManager.GetString("check_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Spustite/prepnite aplikáciu.
        /// </summary>
        public static string check_popup_text {
            get {
                return ResourceManager.GetString("check_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Návrat na plochu.
        /// </summary>
        public static string check_returndesk_text {
            get {
                return ResourceManager.GetString("check_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Otáčanie.
        /// </summary>
        public static string check_rotate_text {
            get {
                return ResourceManager.GetString("check_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Kotúčik.
        /// </summary>
        public static string check_scroll_text {
            get {
                return ResourceManager.GetString("check_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Dynamický výber.
        /// </summary>
        public static string check_select_text {
            get {
                return ResourceManager.GetString("check_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Zapnúť inteligentný režim.
        /// </summary>
        public static string check_smart_text {
            get {
                return ResourceManager.GetString("check_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Dva Metro okná.
        /// </summary>
        public static string check_snapview_text {
            get {
                return ResourceManager.GetString("check_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rýchle prepínanie aplikácií.
        /// </summary>
        public static string check_switchapp_text {
            get {
                return ResourceManager.GetString("check_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Prepínanie stránok.
        /// </summary>
        public static string check_switchpage_text {
            get {
                return ResourceManager.GetString("check_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rýchle prepínanie okien.
        /// </summary>
        public static string check_switchwnd_text {
            get {
                return ResourceManager.GetString("check_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Priblíženie.
        /// </summary>
        public static string check_zoom_text {
            get {
                return ResourceManager.GetString("check_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Zatvoriť.
        /// </summary>
        public static string close_tip_text {
            get {
                return ResourceManager.GetString("close_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Funkčné gestá Trojprstové a štvorprstové.
        /// </summary>
        public static string help_3n4fingers_text {
            get {
                return ResourceManager.GetString("help_3n4fingers_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Jednoduché gestá nemôžu byť spúšťané tajným dotykom alebo rýchlym kliknutím.
        /// </summary>
        public static string help_activate_text {
            get {
                return ResourceManager.GetString("help_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje prístup do Metro zoznamu aplikácií pomocou prepínania otvoreného okna.
        /// </summary>
        public static string help_applist_text {
            get {
                return ResourceManager.GetString("help_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje prístup k ponuke Panelu kúzel v operačnom systéme Windows.
        /// </summary>
        public static string help_charmbar_text {
            get {
                return ResourceManager.GetString("help_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Užívateľ môže zmeniť &quot;Prisposobiť&quot; režim na používanie tejto funkcie. Funkčné funkčné gestu sa môžu meniť v rôznych režimoch.
        /// </summary>
        public static string help_customize_text {
            get {
                return ResourceManager.GetString("help_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje ťahať prstom.
        /// </summary>
        public static string help_drag_text {
            get {
                return ResourceManager.GetString("help_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje vytiahnuť ponuku aplikácie
        ///pomocou pohybu prstom.
        /// </summary>
        public static string help_menubar_text {
            get {
                return ResourceManager.GetString("help_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia štarta/preruší predchádzajúce spustené programy (vnútorný priestor od pravého dolného rohu ku pravej).
        /// </summary>
        public static string help_popup_text {
            get {
                return ResourceManager.GetString("help_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje používateľom vrátiť sa na plochu Windows pomocou jednoduchého gesta.
        /// </summary>
        public static string help_returndesk_text {
            get {
                return ResourceManager.GetString("help_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje otáčanie obrázkov dvoma prstami.
        /// </summary>
        public static string help_rotate_text {
            get {
                return ResourceManager.GetString("help_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje posúvanie stránky nahor a nadol prstom.
        /// </summary>
        public static string help_scroll_text {
            get {
                return ResourceManager.GetString("help_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje používateľom vyme ovaný text v jednom alebo vo viacerých smeroch pomocou dvoch prstov..
        /// </summary>
        public static string help_select_text {
            get {
                return ResourceManager.GetString("help_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Zapína/vypína funkciu inteligentného režimu, ktorá je obzvlášť užitočná pre používateľov, ktorí chcú zjednodušiť potrebu závislosti na Intelligent pracovný režim. Funkcie budú automaticky prispôsobené poskytnutiu najlepšieho dojmu pre používateľa v jeho každodennom používaní.
        ///Ak vypnete inteligentný režim, všetky nastavenia zmenené pri ZÁMERE, ODPORUČENIACH a nezmeniteľnom (INSENSITIVE režime) budú vymazané..
        /// </summary>
        public static string help_smart_text {
            get {
                return ResourceManager.GetString("help_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje používateľom rozdeliť okno na dve okná v Metro užívateľskom rozhraní.
        /// </summary>
        public static string help_snapview_text {
            get {
                return ResourceManager.GetString("help_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje používateľom prepínať aplikáciu v Metro rozhraní.  
        ///POZNÁMKA: pra polohu ľavého okraja, potom ťahať smerom vpravo.
        /// </summary>
        public static string help_switchapp_text {
            get {
                return ResourceManager.GetString("help_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Funkcia umožňuje používateľom prepnúť stránku trojprstovým gestom.
        /// </summary>
        public static string help_switchpage_text {
            get {
                return ResourceManager.GetString("help_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje používateľom zvoliť a vybrať skryté okno pomocou otvoreného okna vo Windows systéme.
        /// </summary>
        public static string help_switchwnd_text {
            get {
                return ResourceManager.GetString("help_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Táto funkcia umožňuje plynulé priblíženie a vzdialenie prstami dvoch rúk..
        /// </summary>
        public static string help_zoom_text {
            get {
                return ResourceManager.GetString("help_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ľvá funk..
        /// </summary>
        public static string left_function_text {
            get {
                return ResourceManager.GetString("left_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ľavé tlačidlo.
        /// </summary>
        public static string leftbtn_text {
            get {
                return ResourceManager.GetString("leftbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        ///Ťahanie, zhrnutie, klepnutie a klepnutie do okraja..
        /// </summary>
        public static string list1F_text {
            get {
                return ResourceManager.GetString("list1F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Žiadne..
        /// </summary>
        public static string list2F_text {
            get {
                return ResourceManager.GetString("list2F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Gestá dotyku a gestá tlačidiel..
        /// </summary>
        public static string list3F_text {
            get {
                return ResourceManager.GetString("list3F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Moch a zakrivujúce pohyby..
        /// </summary>
        public static string list3n4F_text {
            get {
                return ResourceManager.GetString("list3n4F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nastavenie touchpad a myši..
        /// </summary>
        public static string listMouseTip_text {
            get {
                return ResourceManager.GetString("listMouseTip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Presný touchpad.
        /// </summary>
        public static string main_title_text {
            get {
                return ResourceManager.GetString("main_title_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minimalizovať.
        /// </summary>
        public static string min_tip_text {
            get {
                return ResourceManager.GetString("min_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nebol nájdený zvolený kľúč.
        /// </summary>
        public static string mode_customize_text {
            get {
                return ResourceManager.GetString("mode_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Nespen je.
        /// </summary>
        public static string mode_insensitive_text {
            get {
                return ResourceManager.GetString("mode_insensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Odporúča sa.
        /// </summary>
        public static string mode_recommend_text {
            get {
                return ResourceManager.GetString("mode_recommend_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Citlivý.
        /// </summary>
        public static string mode_sensitive_text {
            get {
                return ResourceManager.GetString("mode_sensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Všeobecne.
        /// </summary>
        public static string page_general_text {
            get {
                return ResourceManager.GetString("page_general_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Gestá ovládania touchpadu.
        /// </summary>
        public static string page_gesture_text {
            get {
                return ResourceManager.GetString("page_gesture_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Metro kues touchpadu.
        /// </summary>
        public static string page_metro_text {
            get {
                return ResourceManager.GetString("page_metro_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mouse.
        /// </summary>
        public static string page_mouse_text {
            get {
                return ResourceManager.GetString("page_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Inteligentný režim.
        /// </summary>
        public static string page_smart_text {
            get {
                return ResourceManager.GetString("page_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tachpad.
        /// </summary>
        public static string page_touchpad_text {
            get {
                return ResourceManager.GetString("page_touchpad_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pravá funk..
        /// </summary>
        public static string right_function_text {
            get {
                return ResourceManager.GetString("right_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pravé tlačidlo.
        /// </summary>
        public static string rightbtn_text {
            get {
                return ResourceManager.GetString("rightbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Inteligentný režim.
        /// </summary>
        public static string smartmode_title_text {
            get {
                return ResourceManager.GetString("smartmode_title_text", resourceCulture);
            }
        }
    }
}
