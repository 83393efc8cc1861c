// Заглушка модуля __RedirectIOMode из среды PascalABC.NET (режим перенаправленной консоли).
namespace __RedirectIOMode
{
    public class __RedirectIOMode
    {
        // Консоль уже в UTF-8: настраивать нечего, а замена кодировок сбросила бы Console.In/Out теста
        public static void __InitModule__()
        {
        }
    }
}
