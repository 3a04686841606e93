using System.Reflection;
using System.Runtime.InteropServices;
using ResourceClassLibrary.Properties;

//
// Общие сведения о сборке содержатся в следующем наборе
// управляющих атрибутов. Измените значения этих атрибутов, чтобы изменить сведения,
// связанные со сборкой.
//
[assembly: AssemblyTitle(AssembliesTitles.ResourceClassLibrary_ENG)]
[assembly: AssemblyDescription(AssembliesTitles.ResourceClassLibrary_ENG)]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Example Soft Ltd.")]
[assembly: AssemblyProduct("Secret Net Studio")]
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
