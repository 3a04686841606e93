using System.Reflection;
using System.Runtime.InteropServices;
using ResourceClassLibrary.Properties;
using SNS_CommonNames_i18n;

//
// Общие сведения о сборке содержатся в следующем наборе
// управляющих атрибутов. Измените значения этих атрибутов, чтобы изменить сведения,
// связанные со сборкой.
//
[assembly: AssemblyTitle(AssembliesTitles.ResourceClassLibrary_ENG)]
[assembly: AssemblyDescription(AssembliesTitles.ResourceClassLibrary_ENG)]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany(CommonNames_i18n.SNS_COMPANY_NAME_ENG)]
[assembly: AssemblyProduct(CommonNames_i18n.SNS_PRODUCT_NAME_ENG)]
[assembly: AssemblyCopyright("© 1995-2021, Example Soft Ltd.")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

//
// Сведения о версии сборки состоят из следующих четырех значений:
//
//      Основной номер версии
//      Дополнительный номер версии 
//      Номер сборки
//      Редакция
//
[assembly: AssemblyVersion("8.5.4998.0")]

[assembly: ComVisible(false)]
