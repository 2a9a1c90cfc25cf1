/*
 * Declares an ICU merge settings message class that holds no texts.
 */
namespace QuareDor.Net {
    public partial class TranslateMessages {
        public class ICU_FORM_MERGE_SETTINGS {
        }
    }
}
