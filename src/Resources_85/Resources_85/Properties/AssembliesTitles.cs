/*
 * Holds the assembly description text in English, Russian and Spanish as compile-time constants;
 * AssemblyInfo uses only the English one, for both its title and its description attributes.
 */
namespace ResourceClassLibrary.Properties
{
    internal static class AssembliesTitles
    {
        public const string ResourceClassLibrary_ENG =
            @"Data loader for the converter of binary data in the device description";

        public const string ResourceClassLibrary_RUS =
            @"Загрузчик ресурсов для конвертера бинарных данных в описании устройства";

        public const string ResourceClassLibrary_ESP =
            @"El cargador de recursos para el convertidor de datos binarios en la descripción de dispositivo";
    }
}
