namespace SNS_CommonNames_i18n
{
    internal static class CommonNames_i18n
    {
        public const string SNS_LEGAL_COPYRIGHT_YEARS_ENG = @"1995-2021";
        public const string SNS_PRODUCT_NAME_ENG = @"Secret Net Studio";
        public const string SNS_COMPANY_NAME_SHORT_ENG = @"Example Soft";
        public const string SNS_COMPANY_NAME_ENG = @"Example Soft Ltd.";
        public const string SNS_LEGAL_COPYRIGHT_ENG = @"© 1995-2021 Example Soft Ltd.";
        public const string SNS_LEGAL_TRADEMARKS_ENG =
             @"Secret Net, ExampleSoft are registered trademarks of Example Soft Ltd.";
        public const string SNS_PRODUCT_NAME_SHORT_ENG = @"SNS";
        
        public const string SNS_LEGAL_COPYRIGHT_YEARS_RUS = @"1995-2021";
        public const string SNS_PRODUCT_NAME_RUS = @"Secret Net Studio";
        public const string SNS_COMPANY_NAME_SHORT_RUS = @"Пример Софт";
        /// <summary>
        /// In a verbatim string each doubled quote yields one literal quote character, so the
        /// company name ends up wrapped in quotation marks.
        /// </summary>
        public const string SNS_COMPANY_NAME_RUS = @"ООО ""Пример Софт""";
        public const string SNS_LEGAL_COPYRIGHT_RUS = @"© 1995-2021 ООО ""Пример Софт""";
        public const string SNS_LEGAL_TRADEMARKS_RUS =
            @"Secret Net и ExampleSoft являются зарегистрированными торговыми знаками ООО ""Пример Софт"".";
        public const string SNS_PRODUCT_NAME_SHORT_RUS = @"SNS";

        public const string SNS_LEGAL_COPYRIGHT_YEARS_ESP = @"1995-2021";
        public const string SNS_PRODUCT_NAME_ESP = @"Secret Net Studio";
        public const string SNS_COMPANY_NAME_SHORT_ESP = @"Example Soft";
        public const string SNS_COMPANY_NAME_ESP = @"Example Soft Ltd.";
        public const string SNS_LEGAL_COPYRIGHT_ESP = @"© 1995-2021 Example Soft Ltd.";
        public const string SNS_LEGAL_TRADEMARKS_ESP =
            @"Secret Net, ExampleSoft son marcas registradas de Example Soft Ltd.";
        public const string SNS_PRODUCT_NAME_SHORT_ESP = @"SNS";

        public const string SNS_PRODUCT_NAME_LIC = @"";

        //
        // Параметры блоков реестра, участвующих в идентификации SNS.
        //

        // Главный раздел для всех параметров SNS, которые записывает регистратор.
        public const string SNS_PRODUCT_MAIN_REGISTRY_KEY = @"SOFTWARE\BrateTia\Secret Net Studio";

        // Параметры SNS, обобщающие данные записываемые регистратором.
        // Транслируемый язык продукта.
        public const string SNS_REGISTRY_PRODUCT_LOCALE = @"ProductLocale";
    }
}
