/*
 * Maps each user-visible text of the Sys plugin to a static method that returns its translation
 * for the current language. Every method passes a fixed key, identical to its own name, to
 * Main.Context.API.GetTranslation and returns the result without storing it, so a language change
 * shows up on the next call. Two methods take an argument and use the translated text as a
 * string.Format pattern. Every method reads Main.Context on each call, so none of them can be used
 * before the plugin context has been assigned.
 */
namespace Flow.Launcher.Plugin.Sys
{
    /// <summary>
    /// The attribute records the name and version of the tool that produced this class, and tools
    /// that honor GeneratedCodeAttribute, such as many analyzers, treat the class as generated
    /// code.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("LocalizeSourceGenerator", "0.0.3.0")]
    public static class Localize
    {
        /// <summary>
        /// Each text has its own method rather than one lookup that takes a string, so callers that
        /// misspell a name fail at compile time instead of at run time. The key literal inside each
        /// method must still match the translation entry exactly.
        /// </summary>
        public static string flowlauncher_plugin_sys_skip_confirm()
        {
            // The literal is the lookup key and matches the method name character for character,
            // so a key can be found from any call site by its method name alone.
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_skip_confirm");
        }

        public static string flowlauncher_plugin_sys_name()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_name");
        }

        public static string flowlauncher_plugin_sys_desc()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_desc");
        }

        public static string flowlauncher_plugin_sys_command()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_command");
        }

        /// <summary>
        /// Many texts come in pairs, such as this key and flowlauncher_plugin_sys_shutdown_computer
        /// further down. The key with the "_cmd" suffix and the key without it are separate
        /// entries, so changing the text of one leaves the other unchanged.
        /// </summary>
        public static string flowlauncher_plugin_sys_shutdown_computer_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_shutdown_computer_cmd");
        }

        public static string flowlauncher_plugin_sys_restart_computer_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart_computer_cmd");
        }

        public static string flowlauncher_plugin_sys_restart_advanced_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart_advanced_cmd");
        }

        public static string flowlauncher_plugin_sys_log_off_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_log_off_cmd");
        }

        public static string flowlauncher_plugin_sys_lock_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_lock_cmd");
        }

        public static string flowlauncher_plugin_sys_sleep_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_sleep_cmd");
        }

        public static string flowlauncher_plugin_sys_hibernate_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_hibernate_cmd");
        }

        public static string flowlauncher_plugin_sys_indexoption_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_indexoption_cmd");
        }

        public static string flowlauncher_plugin_sys_emptyrecyclebin_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_emptyrecyclebin_cmd");
        }

        public static string flowlauncher_plugin_sys_openrecyclebin_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_openrecyclebin_cmd");
        }

        public static string flowlauncher_plugin_sys_exit_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_exit_cmd");
        }

        public static string flowlauncher_plugin_sys_save_all_settings_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_save_all_settings_cmd");
        }

        public static string flowlauncher_plugin_sys_restart_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart_cmd");
        }

        public static string flowlauncher_plugin_sys_setting_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_setting_cmd");
        }

        public static string flowlauncher_plugin_sys_reload_plugin_data_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_reload_plugin_data_cmd");
        }

        public static string flowlauncher_plugin_sys_check_for_update_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_check_for_update_cmd");
        }

        public static string flowlauncher_plugin_sys_open_log_location_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_log_location_cmd");
        }

        public static string flowlauncher_plugin_sys_open_docs_tips_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_docs_tips_cmd");
        }

        public static string flowlauncher_plugin_sys_open_userdata_location_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_userdata_location_cmd");
        }

        public static string flowlauncher_plugin_sys_toggle_game_mode_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_toggle_game_mode_cmd");
        }

        public static string flowlauncher_plugin_sys_theme_selector_cmd()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_theme_selector_cmd");
        }

        public static string flowlauncher_plugin_sys_edit()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_edit");
        }

        /// <summary>
        /// Only the key differs from its "_cmd" counterpart above. This class shares no text and
        /// provides no fallback between the two entries of a pair.
        /// </summary>
        public static string flowlauncher_plugin_sys_shutdown_computer()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_shutdown_computer");
        }

        public static string flowlauncher_plugin_sys_restart_computer()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart_computer");
        }

        public static string flowlauncher_plugin_sys_restart_advanced()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart_advanced");
        }

        public static string flowlauncher_plugin_sys_log_off()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_log_off");
        }

        public static string flowlauncher_plugin_sys_lock()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_lock");
        }





        /// <summary>
        /// The unsuffixed getters from here to flowlauncher_plugin_sys_theme_selector follow a
        /// different order than the "_cmd" ones, for example sleep and hibernate. Order has no
        /// effect, because each value is looked up only by its key.
        /// </summary>
        public static string flowlauncher_plugin_sys_exit()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_exit");
        }

        public static string flowlauncher_plugin_sys_restart()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_restart");
        }

        public static string flowlauncher_plugin_sys_setting()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_setting");
        }

        public static string flowlauncher_plugin_sys_sleep()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_sleep");
        }

        public static string flowlauncher_plugin_sys_emptyrecyclebin()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_emptyrecyclebin");
        }

        public static string flowlauncher_plugin_sys_openrecyclebin()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_openrecyclebin");
        }

        public static string flowlauncher_plugin_sys_indexoption()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_indexoption");
        }

        public static string flowlauncher_plugin_sys_hibernate()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_hibernate");
        }

        public static string flowlauncher_plugin_sys_save_all_settings()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_save_all_settings");
        }

        public static string flowlauncher_plugin_sys_reload_plugin_data()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_reload_plugin_data");
        }

        public static string flowlauncher_plugin_sys_open_log_location()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_log_location");
        }

        public static string flowlauncher_plugin_sys_check_for_update()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_check_for_update");
        }

        public static string flowlauncher_plugin_sys_open_docs_tips()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_docs_tips");
        }

        public static string flowlauncher_plugin_sys_open_userdata_location()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_open_userdata_location");
        }

        public static string flowlauncher_plugin_sys_toggle_game_mode()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_toggle_game_mode");
        }

        public static string flowlauncher_plugin_sys_theme_selector()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_theme_selector");
        }

        /// <summary>
        /// No method here combines two entries, so pairing a title such as this one with a body
        /// text such as flowlauncher_plugin_sys_dlgtext_all_settings_saved is left to the caller.
        /// </summary>
        public static string flowlauncher_plugin_sys_dlgtitle_success()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtitle_success");
        }

        public static string flowlauncher_plugin_sys_dlgtext_all_settings_saved()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_all_settings_saved");
        }

        public static string flowlauncher_plugin_sys_dlgtext_all_applicableplugins_reloaded()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_all_applicableplugins_reloaded");
        }



        /// <summary>
        /// Like every getter without a parameter, this one returns the translated text unchanged.
        /// Because no string.Format is applied, any braces in the translation reach the caller
        /// exactly as written.
        /// </summary>
        public static string flowlauncher_plugin_sys_dlgtext_shutdown_computer()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_shutdown_computer");
        }
        public static string flowlauncher_plugin_sys_dlgtext_restart_computer()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_restart_computer");
        }
        public static string flowlauncher_plugin_sys_dlgtext_restart_computer_advanced()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_restart_computer_advanced");
        }
        public static string flowlauncher_plugin_sys_dlgtext_logoff_computer()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_logoff_computer");
        }

        public static string flowlauncher_plugin_sys_dlgtitle_error()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtitle_error");
        }

        /// <summary>
        /// The parameter is typed object, so a value of any type can be passed. string.Format turns
        /// it into text, and a null arg0 is formatted as an empty string.
        /// </summary>
        public static string flowlauncher_plugin_sys_dlgtext_empty_recycle_bin_failed(object arg0)
        {
            // The translation is the format pattern and arg0 fills {0}. For example, a pattern
            // "Error: {0}" with arg0 = 42 gives "Error: 42". A pattern without {0} silently drops
            // the argument. A pattern that refers to {1}, or has an unmatched brace, makes
            // string.Format throw FormatException. Translations of this key may therefore use only
            // the {0} slot, with literal braces doubled.
            return string.Format(Main.Context.API.GetTranslation("flowlauncher_plugin_sys_dlgtext_empty_recycle_bin_failed"), arg0);
        }

        public static string flowlauncher_plugin_sys_command_keyword_setting_window_title()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_command_keyword_setting_window_title");
        }
        public static string flowlauncher_plugin_sys_custom_command_keyword()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_custom_command_keyword");
        }
        /// <summary>
        /// Follows the same one-argument format rule as the recycle bin failure text above, so a
        /// translation that breaks the pattern only fails when this method is called, not when the
        /// translation is loaded.
        /// </summary>
        public static string flowlauncher_plugin_sys_custom_command_keyword_tip(object arg0)
        {
            // The pattern comes from the translation, so each language can place {0} anywhere in
            // its sentence. For example, "Keyword: {0}" with arg0 = "sys" gives "Keyword: sys".
            // Literal braces must be written as {{ and }}, or string.Format treats them as format
            // items.
            return string.Format(Main.Context.API.GetTranslation("flowlauncher_plugin_sys_custom_command_keyword_tip"), arg0);
        }
        public static string flowlauncher_plugin_sys_command_keyword()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_command_keyword");
        }
        public static string flowlauncher_plugin_sys_reset()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_reset");
        }
        /// <summary>
        /// This key is separate from flowlauncher_plugin_sys_skip_confirm at the top of the class,
        /// and the two are resolved independently of each other.
        /// </summary>
        public static string flowlauncher_plugin_sys_confirm()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_confirm");
        }
        public static string flowlauncher_plugin_sys_cancel()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_cancel");
        }
        public static string flowlauncher_plugin_sys_input_command_keyword()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_input_command_keyword");
        }
        /// <summary>
        /// This key and flowlauncher_plugin_sys_name near the top are distinct entries, as are
        /// flowlauncher_plugin_sys_plugin_description and flowlauncher_plugin_sys_desc. Editing one
        /// text of either pair does not change the other.
        /// </summary>
        public static string flowlauncher_plugin_sys_plugin_name()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_plugin_name");
        }
        public static string flowlauncher_plugin_sys_plugin_description()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_plugin_description");
        }
        /// <summary>
        /// The three type getters name three flag combinations: isdark with hasblur, isdark alone,
        /// and hasblur alone. Choosing among them from the actual flags is left to the caller,
        /// because no method here takes the flags.
        /// </summary>
        public static string flowlauncher_plugin_sys_type_isdark_hasblur()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_type_isdark_hasblur");
        }
        public static string flowlauncher_plugin_sys_type_isdark()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_type_isdark");
        }
        public static string flowlauncher_plugin_sys_type_hasblur()
        {
            return Main.Context.API.GetTranslation("flowlauncher_plugin_sys_type_hasblur");
        }
    }
}
