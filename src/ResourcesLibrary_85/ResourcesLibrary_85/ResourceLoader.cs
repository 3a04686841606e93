using System;
using System.Collections.Generic;
using System.Reflection;
using System.Xml;

namespace ResourceClassLibrary
{
    /// <summary>
    /// Статический класс, предоставляющий методы для чтения данных из resx файлов
    /// </summary>
    public static class ResourceLoader
    {
        #region Enumerations

        /// <summary>
        /// Перечисление доступных локалей
        /// </summary>
        public enum Localization
        {
            /// <summary>
            /// GetLocale returns English for any culture name it does not know. Each value here
            /// needs a case in ResourceFileName, or building the file name throws.
            /// </summary>
            Russian,
            English,
            Spanish
        }

        /// <summary>
        /// Перечисление доступных типов ресурсов
        /// </summary>
        public enum ResourceType
        {
            /// <summary>
            /// Each value needs a case in ResourceFileName, or building the file name throws.
            /// </summary>
            Medusa,
            SnDCDesc
        }

        #endregion

        #region Dictionaries

        /// <summary>
        /// Словарь строк с локалями для их соответствия константам перечисления
        /// </summary>
        private static readonly Dictionary<string, Localization> localeToEnum = new Dictionary<string, Localization>
            {
                { "en-US", Localization.English },
                { "ru-RU", Localization.Russian },
                { "es-ES", Localization.Spanish }
            };

        #endregion

        #region Public Methods

        /// <summary>
        /// Получить константу перечисления, соответствующую переданной строке
        /// </summary>
        /// <param name="localization">Перечисление с локалью. У выбора по умолчанию - английский язык</param>
        public static Localization GetLocale(string localization)
        {
            // Были ли переданы верные данные о локали?
            if (!localeToEnum.ContainsKey(localization))
            {
                // Если нет - что будет по умолчанию?
                return Localization.English;
            }

            // Здесь все прошло нормально
            return localeToEnum[localization];
        }

        /// <summary>
        /// Функция, обеспечивающая доступ к XML-ресурсам из библиотеки. Проходит поиск по XML-файлам.
        /// </summary>
        /// <param name="resourceName">Название искомого значения</param>
        /// <param name="localization">Перечисление локали</param>
        /// <param name="type">Перечисление типа ресурса. По умолчанию - Medusa</param>
        /// <returns>Запрашиваемая строка, либо пустая строка (если ничего не нашли)</returns>
        public static string GetResource(string resourceName, Localization localization, ResourceType type = ResourceType.Medusa)
        {
            // Формируем путь до файла
            string resourcePath = ResourceFileName(localization, type);

            // Загружаем ресурсы
            Assembly assembly = Assembly.GetAssembly(typeof(ResourceLoader));
            XmlDocument resDoc = new XmlDocument();
            // With no resolver, DTDs and external entities referenced by the embedded file are not
            // fetched while it loads.
            resDoc.XmlResolver = null;
            // The resource name must exactly match the name of an embedded file, including case.
            resDoc.Load(assembly.GetManifestResourceStream(resourcePath));

            // Ищем нужную строку
            string searchedName = resourceName ?? string.Empty;
            // Only entries without a type attribute are read, so typed or binary entries are never
            // returned. If names repeat, the first entry that has a value wins.
            foreach (XmlNode dataNode in resDoc.SelectNodes("//data[not(@type)]"))
            {
                // An entry without a name attribute is skipped rather than failing the search.
                XmlAttribute nameAttribute = dataNode.Attributes["name"];
                // The comparison is ordinal and case-sensitive.
                if (nameAttribute == null || nameAttribute.Value != searchedName)
                    continue;

                // An entry with no value child is skipped, and the search moves on to later
                // entries.
                XmlNode valueNode = dataNode.SelectSingleNode("value");
                if (valueNode != null)
                    return valueNode.InnerText;
            }

            // A missing name gives an empty string, never null, so callers cannot tell it apart
            // from an empty value.
            return string.Empty;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Формирует название файла с данными
        /// </summary>
        /// <param name="localization">Перечисление локали</param>
        /// <param name="type">Перечисление типа ресурса. По умолчанию - Medusa</param>
        /// <returns>Строковое название файла</returns>
        private static string ResourceFileName(Localization localization, ResourceType type = ResourceType.Medusa)
        {
            // Путь до ресурса
            string filePath = "ResourceClassLibrary.{0}.Resources_";

            // Формирование начала пути
            switch (type)
            {
                case ResourceType.Medusa:
                    // The template is formatted before the locale placeholder is appended.
                    // Otherwise this call would also fill the second {0} with the type part.
                    // Example: Medusa and English give
                    // "ResourceClassLibrary.Resources.Resources_en-US.xml".
                    filePath = string.Format(filePath, "Resources");
                    break;

                case ResourceType.SnDCDesc:
                    filePath = string.Format(filePath, "ResourcesSnDCDesc");
                    break;

                default:
                    // Reached only by an integer cast to the enum outside its defined values.
                    throw new ArgumentOutOfRangeException("type", type, null);
            }

            // Добавляем окончание пути
            filePath += "{0}.xml";

            // И теперь возвращаем его
            switch (localization)
            {
                case Localization.Russian:
                    return string.Format(filePath, "ru-RU");

                case Localization.English:
                    return string.Format(filePath, "en-US");

                case Localization.Spanish:
                    return string.Format(filePath, "es-ES");

                default:
                    throw new ArgumentOutOfRangeException("localization", localization, null);
            }
        }
        #endregion
    }
}
