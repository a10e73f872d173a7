namespace CommonLib
{
    /// <summary>The label language. Every name of one language has one value.</summary>
    public enum LanguageType
    {
        Chinese = 0,
        CHINESE = Chinese, ChineseLT = Chinese, LANGUAGE_CHINESE = Chinese,
        English = 1,
        ENGLISH = English, EnglishLT = English, LANGUAGE_ENGLISH = English,
        Russian = 2,
        RUSSIAN = Russian, RussianLT = Russian, LANGUAGE_RUSSIAN = Russian,
        German = 3,
        GERMAN = German, GermanyLT = German, LANGUAGE_GERMAN = German
    }
}
