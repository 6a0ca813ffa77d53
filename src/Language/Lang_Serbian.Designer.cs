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
    public class Lang_Serbian {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Lang_Serbian() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TELSAFEN.Language.Lang_Serbian", typeof(Lang_Serbian).Assembly);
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
        ///   Ищет локализованную строку, похожую на Сбросить всё.
        /// </summary>
        public static string btn_alldefault_text {
            get {
                return ResourceManager.GetString("btn_alldefault_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Применить.
        /// </summary>
        public static string btn_apply_text {
            get {
                return ResourceManager.GetString("btn_apply_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отмена.
        /// </summary>
        public static string btn_cancel_text {
            get {
                return ResourceManager.GetString("btn_cancel_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Закрыть.
        /// </summary>
        public static string btn_ok_text {
            get {
                return ResourceManager.GetString("btn_ok_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 3 и 4 пальца.
        /// </summary>
        public static string check_3n4fingers_text {
            get {
                return ResourceManager.GetString("check_3n4fingers_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прости поступци.
        /// </summary>
        public static string check_activate_text {
            get {
                return ResourceManager.GetString("check_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Листа апликација.
        /// </summary>
        public static string check_applist_text {
            get {
                return ResourceManager.GetString("check_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лево и Десно.
        /// </summary>
        public static string check_btn_func_text {
            get {
                return ResourceManager.GetString("check_btn_func_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мени панел.
        /// </summary>
        public static string check_charmbar_text {
            get {
                return ResourceManager.GetString("check_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Превуци.
        /// </summary>
        public static string check_drag_text {
            get {
                return ResourceManager.GetString("check_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мени.
        /// </summary>
        public static string check_menubar_text {
            get {
                return ResourceManager.GetString("check_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Додирна подлога са активним миша.
        /// </summary>
        public static string check_mouse_text {
            get {
                return ResourceManager.GetString("check_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Покрени/Населовати програм.
        /// </summary>
        public static string check_popup_text {
            get {
                return ResourceManager.GetString("check_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повратак у радну површину.
        /// </summary>
        public static string check_returndesk_text {
            get {
                return ResourceManager.GetString("check_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ротирај.
        /// </summary>
        public static string check_rotate_text {
            get {
                return ResourceManager.GetString("check_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дрскљ.
        /// </summary>
        public static string check_scroll_text {
            get {
                return ResourceManager.GetString("check_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Динамичан пренос.
        /// </summary>
        public static string check_select_text {
            get {
                return ResourceManager.GetString("check_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Укључи паметан режим.
        /// </summary>
        public static string check_smart_text {
            get {
                return ResourceManager.GetString("check_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Два Metro интерфејса.
        /// </summary>
        public static string check_snapview_text {
            get {
                return ResourceManager.GetString("check_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пребаци апликацију.
        /// </summary>
        public static string check_switchapp_text {
            get {
                return ResourceManager.GetString("check_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пребаци стране.
        /// </summary>
        public static string check_switchpage_text {
            get {
                return ResourceManager.GetString("check_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пребаци прозоре.
        /// </summary>
        public static string check_switchwnd_text {
            get {
                return ResourceManager.GetString("check_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Зуми.
        /// </summary>
        public static string check_zoom_text {
            get {
                return ResourceManager.GetString("check_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Затвори.
        /// </summary>
        public static string close_tip_text {
            get {
                return ResourceManager.GetString("close_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Функционална подлога са три и четири прсата.
        /// </summary>
        public static string help_3n4fingers_text {
            get {
                return ResourceManager.GetString("help_3n4fingers_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Једноставне поступци се не могу активирати тихи додир или кратак клик.
        /// </summary>
        public static string help_activate_text {
            get {
                return ResourceManager.GetString("help_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава приступ Схуттле листи метро апликација на отвореним прозорима.
        /// </summary>
        public static string help_applist_text {
            get {
                return ResourceManager.GetString("help_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција приступа Charms Бар у Windows операционом систему.
        /// </summary>
        public static string help_charmbar_text {
            get {
                return ResourceManager.GetString("help_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Корисник може изабрати "Прилагоди" режим да користи функцију ове функције. Функционална подлога може бити различита у различитим режимима..
        /// </summary>
        public static string help_customize_text {
            get {
                return ResourceManager.GetString("help_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава да превуче са једним прстом.
        /// </summary>
        public static string help_drag_text {
            get {
                return ResourceManager.GetString("help_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција омогућава отварање Апликацију Мени помоћу покрета прста.
        /// </summary>
        public static string help_menubar_text {
            get {
                return ResourceManager.GetString("help_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција Покретање Закатите претходно затворене програме. (граничник  Доњи десни угао ка Десно).
        /// </summary>
        public static string help_popup_text {
            get {
                return ResourceManager.GetString("help_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава корисницима да се врате у Windows радну површину са једни гестом.
        /// </summary>
        public static string help_returndesk_text {
            get {
                return ResourceManager.GetString("help_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција глатко ротира слику са додиром два прста..
        /// </summary>
        public static string help_rotate_text {
            get {
                return ResourceManager.GetString("help_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава да померите слику доле или горе.
        /// </summary>
        public static string help_scroll_text {
            get {
                return ResourceManager.GetString("help_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава корисницима да изаберу текст у једану или више праваца помоћу додира са два прста.
        /// </summary>
        public static string help_select_text {
            get {
                return ResourceManager.GetString("help_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Омогућава или оневогућава паметан режим рада. Паметан режим рада поготово користан за оне који желе да поједноставе њихову потребу да се ослањају на паметан посао режиме. Функције ће се аутоматски прилагодити да пружи најбоље корисничко искуство у току општег коришћења.
        ///Ако испуштају паметан режим, све подешавања промењена у НАМЕРЕ,ПРЕПОРУЧЕНИ И РАЗВАЛИНЕ буда обрисане.
        /// </summary>
        public static string help_smart_text {
            get {
                return ResourceManager.GetString("help_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција омогућава два прозора у Метро бази корисника.
        /// </summary>
        public static string help_snapview_text {
            get {
                return ResourceManager.GetString("help_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција омогућава корисницима да пребацују апликацију у Метро окружењу. 
        ///Да урадите ово треба превући ивицу лево, а онда се премотати у десно.
        /// </summary>
        public static string help_switchapp_text {
            get {
                return ResourceManager.GetString("help_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција позволава корисницима да преко три прста преврати страну.
        /// </summary>
        public static string help_switchpage_text {
            get {
                return ResourceManager.GetString("help_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција омогућава преклопљени апликацију у одговарајуће окно прегледавањем у виндовс оперативном систему.
        /// </summary>
        public static string help_switchwnd_text {
            get {
                return ResourceManager.GetString("help_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ова функција нуди глатку Зум-у и контролу Зум-у са додиром два прста.
        /// </summary>
        public static string help_zoom_text {
            get {
                return ResourceManager.GetString("help_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лијева функц..
        /// </summary>
        public static string left_function_text {
            get {
                return ResourceManager.GetString("left_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лево дугме.
        /// </summary>
        public static string leftbtn_text {
            get {
                return ResourceManager.GetString("leftbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        ///Превучи, хватај, угао притиске,  ивице притиске..
        /// </summary>
        public static string list1F_text {
            get {
                return ResourceManager.GetString("list1F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нико..
        /// </summary>
        public static string list2F_text {
            get {
                return ResourceManager.GetString("list2F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Додир покрети и прессинг покрети..
        /// </summary>
        public static string list3F_text {
            get {
                return ResourceManager.GetString("list3F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Покрети за замах и ротацију.
        /// </summary>
        public static string list3n4F_text {
            get {
                return ResourceManager.GetString("list3n4F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подешавања додирне подлоге и милански радњи.
        /// </summary>
        public static string listMouseTip_text {
            get {
                return ResourceManager.GetString("listMouseTip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на прецизна додирна плоча .
        /// </summary>
        public static string main_title_text {
            get {
                return ResourceManager.GetString("main_title_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Амањи.
        /// </summary>
        public static string min_tip_text {
            get {
                return ResourceManager.GetString("min_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изабрани кључ не може бити пронађен.
        /// </summary>
        public static string mode_customize_text {
            get {
                return ResourceManager.GetString("mode_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неосетљив.
        /// </summary>
        public static string mode_insensitive_text {
            get {
                return ResourceManager.GetString("mode_insensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Препоручен.
        /// </summary>
        public static string mode_recommend_text {
            get {
                return ResourceManager.GetString("mode_recommend_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Осетљив.
        /// </summary>
        public static string mode_sensitive_text {
            get {
                return ResourceManager.GetString("mode_sensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Основно.
        /// </summary>
        public static string page_general_text {
            get {
                return ResourceManager.GetString("page_general_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Контрола додирне подлоге покрета.
        /// </summary>
        public static string page_gesture_text {
            get {
                return ResourceManager.GetString("page_gesture_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Додирне подлоге  Метро прсата.
        /// </summary>
        public static string page_metro_text {
            get {
                return ResourceManager.GetString("page_metro_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Миша.
        /// </summary>
        public static string page_mouse_text {
            get {
                return ResourceManager.GetString("page_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Паметан режим.
        /// </summary>
        public static string page_smart_text {
            get {
                return ResourceManager.GetString("page_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Додирна подлога.
        /// </summary>
        public static string page_touchpad_text {
            get {
                return ResourceManager.GetString("page_touchpad_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Десна функц..
        /// </summary>
        public static string right_function_text {
            get {
                return ResourceManager.GetString("right_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Десно дугме.
        /// </summary>
        public static string rightbtn_text {
            get {
                return ResourceManager.GetString("rightbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Паметан режим.
        /// </summary>
        public static string smartmode_title_text {
            get {
                return ResourceManager.GetString("smartmode_title_text", resourceCulture);
            }
        }
    }
}
