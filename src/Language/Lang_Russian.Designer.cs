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
    public class Lang_Russian {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Lang_Russian() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TELSAFEN.Language.Lang_Russian", typeof(Lang_Russian).Assembly);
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
        ///   Ищет локализованную строку, похожую на Простые движения.
        /// </summary>
        public static string check_activate_text {
            get {
                return ResourceManager.GetString("check_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Список приложений.
        /// </summary>
        public static string check_applist_text {
            get {
                return ResourceManager.GetString("check_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на По левой и правой кнопке.
        /// </summary>
        public static string check_btn_func_text {
            get {
                return ResourceManager.GetString("check_btn_func_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Панель меню.
        /// </summary>
        public static string check_charmbar_text {
            get {
                return ResourceManager.GetString("check_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перетаскивание.
        /// </summary>
        public static string check_drag_text {
            get {
                return ResourceManager.GetString("check_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Меню.
        /// </summary>
        public static string check_menubar_text {
            get {
                return ResourceManager.GetString("check_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Действие тачпада при активной мыши.
        /// </summary>
        public static string check_mouse_text {
            get {
                return ResourceManager.GetString("check_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запустить/завершить приложение.
        /// </summary>
        public static string check_popup_text {
            get {
                return ResourceManager.GetString("check_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рабочий стол.
        /// </summary>
        public static string check_returndesk_text {
            get {
                return ResourceManager.GetString("check_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Поворот.
        /// </summary>
        public static string check_rotate_text {
            get {
                return ResourceManager.GetString("check_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Скроллинг.
        /// </summary>
        public static string check_scroll_text {
            get {
                return ResourceManager.GetString("check_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Динамический выделитель.
        /// </summary>
        public static string check_select_text {
            get {
                return ResourceManager.GetString("check_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включить «Интеллектуальный режим».
        /// </summary>
        public static string check_smart_text {
            get {
                return ResourceManager.GetString("check_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Два окна Metro.
        /// </summary>
        public static string check_snapview_text {
            get {
                return ResourceManager.GetString("check_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переключение приложений.
        /// </summary>
        public static string check_switchapp_text {
            get {
                return ResourceManager.GetString("check_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переключение страниц.
        /// </summary>
        public static string check_switchpage_text {
            get {
                return ResourceManager.GetString("check_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Переключение окон.
        /// </summary>
        public static string check_switchwnd_text {
            get {
                return ResourceManager.GetString("check_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Зум.
        /// </summary>
        public static string check_zoom_text {
            get {
                return ResourceManager.GetString("check_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Закрыть.
        /// </summary>
        public static string close_tip_text {
            get {
                return ResourceManager.GetString("close_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Функциональные жесты для трех и четырех пальцев.
        /// </summary>
        public static string help_3n4fingers_text {
            get {
                return ResourceManager.GetString("help_3n4fingers_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Простые жесты могут активироваться при помощи тихого касания или короткого клика.
        /// </summary>
        public static string help_activate_text {
            get {
                return ResourceManager.GetString("help_activate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет получить доступ к списку приложений «Metro» активным окнам.
        /// </summary>
        public static string help_applist_text {
            get {
                return ResourceManager.GetString("help_applist_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет получить доступ к меню «Пуск» в операционной системе «Windows».
        /// </summary>
        public static string help_charmbar_text {
            get {
                return ResourceManager.GetString("help_charmbar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователь может выбрать режим «Customize», чтобы пользоваться данными на странице. 
        ///«Customize» Функциональные жесты могут быть разными в разных режимах..
        /// </summary>
        public static string help_customize_text {
            get {
                return ResourceManager.GetString("help_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет пользоваться драгндроп при помощи пальца.
        /// </summary>
        public static string help_drag_text {
            get {
                return ResourceManager.GetString("help_drag_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет жестом вызвать меню в вашем приложении.
        /// </summary>
        public static string help_menubar_text {
            get {
                return ResourceManager.GetString("help_menubar_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет запустить/завершить приложение. 
        ///(Enterprise (правый нижний угол)
        ///«Проведите вправо от правого нижнего угла»).
        /// </summary>
        public static string help_popup_text {
            get {
                return ResourceManager.GetString("help_popup_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет вернуться на рабочий стол в операционной системе «Windows» при помощи одиночного жеста.
        /// </summary>
        public static string help_returndesk_text {
            get {
                return ResourceManager.GetString("help_returndesk_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет поворачивать изображение на экране при помощи пальцев.
        /// </summary>
        public static string help_rotate_text {
            get {
                return ResourceManager.GetString("help_rotate_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет пальцем гулять по странице.
        /// </summary>
        public static string help_scroll_text {
            get {
                return ResourceManager.GetString("help_scroll_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет выделить текст в одном или нескольких направлениях при помощи пальцев.
        /// </summary>
        public static string help_select_text {
            get {
                return ResourceManager.GetString("help_select_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включение/выключение интеллектуального режима, который позволяет прекращать работу элементов, не нужных пользователю, что упрощает его работу. При выключании «Интеллектуального режима»
        ///Все лишние изменения в режиме «Instrusive», «Recommended»и «Insensitive (нечувствительный)» будут отменены.
        /// </summary>
        public static string help_smart_text {
            get {
                return ResourceManager.GetString("help_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет разделить экран на два окна в системе «Metro».
        /// </summary>
        public static string help_snapview_text {
            get {
                return ResourceManager.GetString("help_snapview_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет переключаться между приложениями в системе «Metro».  
        ///Для этого надо проведите влево от левого края, задержите пальцем, затем двигайтесь вправо .
        /// </summary>
        public static string help_switchapp_text {
            get {
                return ResourceManager.GetString("help_switchapp_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет переключаться между страницами при помощи трех пальцев.
        /// </summary>
        public static string help_switchpage_text {
            get {
                return ResourceManager.GetString("help_switchpage_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет переключаться между окнами в операционной системе «Windows».
        /// </summary>
        public static string help_switchwnd_text {
            get {
                return ResourceManager.GetString("help_switchwnd_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Данная функция позволяет масштабировать изображение при помощи двух пальцев.
        /// </summary>
        public static string help_zoom_text {
            get {
                return ResourceManager.GetString("help_zoom_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Левое функц..
        /// </summary>
        public static string left_function_text {
            get {
                return ResourceManager.GetString("left_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Левая кнопка.
        /// </summary>
        public static string leftbtn_text {
            get {
                return ResourceManager.GetString("leftbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        ///Жесты свайип и нахваты, движения в угол / край зоны.
        ///.
        /// </summary>
        public static string list1F_text {
            get {
                return ResourceManager.GetString("list1F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет..
        /// </summary>
        public static string list2F_text {
            get {
                return ResourceManager.GetString("list2F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жесты троганья и жесты нажатия ..
        /// </summary>
        public static string list3F_text {
            get {
                return ResourceManager.GetString("list3F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жесты замаха и вращения..
        /// </summary>
        public static string list3n4F_text {
            get {
                return ResourceManager.GetString("list3n4F_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор режима действия тачпада при активной мыши..
        /// </summary>
        public static string listMouseTip_text {
            get {
                return ResourceManager.GetString("listMouseTip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Precision Touchpad.
        /// </summary>
        public static string main_title_text {
            get {
                return ResourceManager.GetString("main_title_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Свернуть.
        /// </summary>
        public static string min_tip_text {
            get {
                return ResourceManager.GetString("min_tip_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбранные клавиши нельзя найти.
        /// </summary>
        public static string mode_customize_text {
            get {
                return ResourceManager.GetString("mode_customize_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нечувствительный.
        /// </summary>
        public static string mode_insensitive_text {
            get {
                return ResourceManager.GetString("mode_insensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Рекомедуемый.
        /// </summary>
        public static string mode_recommend_text {
            get {
                return ResourceManager.GetString("mode_recommend_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на чувствительный.
        /// </summary>
        public static string mode_sensitive_text {
            get {
                return ResourceManager.GetString("mode_sensitive_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Основное.
        /// </summary>
        public static string page_general_text {
            get {
                return ResourceManager.GetString("page_general_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Управление жестом тачпада.
        /// </summary>
        public static string page_gesture_text {
            get {
                return ResourceManager.GetString("page_gesture_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Жест Metro тачпада.
        /// </summary>
        public static string page_metro_text {
            get {
                return ResourceManager.GetString("page_metro_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Мышь.
        /// </summary>
        public static string page_mouse_text {
            get {
                return ResourceManager.GetString("page_mouse_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интеллектуальный режим.
        /// </summary>
        public static string page_smart_text {
            get {
                return ResourceManager.GetString("page_smart_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройка клавиатуры.
        /// </summary>
        public static string page_touchpad_text {
            get {
                return ResourceManager.GetString("page_touchpad_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Правое функ..
        /// </summary>
        public static string right_function_text {
            get {
                return ResourceManager.GetString("right_function_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Правая кнопка.
        /// </summary>
        public static string rightbtn_text {
            get {
                return ResourceManager.GetString("rightbtn_text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интеллектуальный режим.
        /// </summary>
        public static string smartmode_title_text {
            get {
                return ResourceManager.GetString("smartmode_title_text", resourceCulture);
            }
        }
    }
}
