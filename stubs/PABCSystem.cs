// Заглушка модуля PABCSystem из среды PascalABC.NET: только то, что вызывает программа.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace PABCSystem
{
    public class PABCSystem
    {
        public static object __CONFIG__ = new Dictionary<string, object>();

        // Начало модуля: готовить нечего
        public static void __InitModule__()
        {
        }

        // Конец модуля: весь вывод должен быть записан
        public static void __FinalizeModule__()
        {
            Console.Out.Flush();
        }

        // Читает следующее целое, как read в Паскале: числа через пробелы или переводы строк
        public static void Read(ref int x)
        {
            int c;
            do c = Console.In.Read(); while (c != -1 && char.IsWhiteSpace((char)c));
            var s = new StringBuilder();
            while (c != -1 && !char.IsWhiteSpace((char)c))
            {
                s.Append((char)c);
                c = Console.In.Read();
            }
            if (s.Length == 0) throw new System.IO.EndOfStreamException("Попытка чтения за концом ввода");
            x = int.Parse(s.ToString(), NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
        }

        public static void Writeln(object value)
        {
            Console.Out.WriteLine(value);
        }

        // Элементы выводятся подряд, без разделителей
        public static void Writeln(object[] values)
        {
            foreach (var value in values) Console.Out.Write(value);
            Console.Out.WriteLine();
        }
    }
}
