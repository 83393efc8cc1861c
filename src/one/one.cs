/*
 * Computes the greatest common divisor of two console-read integers kept in shared static fields.
 * Initialize runs once first, setting Russian locale keys and initializing the redirect and system
 * modules; RunInteractive then reads First and Second, prints Gcd's result and echoes both inputs.
 */
using System;
using System.Collections.Generic;

namespace one
{
    [ModuleInfo]
    public class GcdCalculator
    {
        public static int First;
        public static int Second;
        public static object[] ScratchBuffer;
        public static object[] OutputBuffer;
        public static object[] TempBuffer;
        public static object[] LogBuffer;
        public static bool IsInitialized;

        public static int Gcd(int a, int b)
        {
            // Signs are dropped: Gcd(12, -18) subtracts 12,18 → 12,6 → 6,6 and returns 6.
            a = Math.Abs(a);
            b = Math.Abs(b);
            // A zero makes both equal the other value, so Gcd(0, 5) returns 5 and Gcd(0, 0)
            // returns 0 without looping.
            if (a == 0 || b == 0) a = b = a + b;
            //Например, с помощью алгоритма Евклида
            while (a != b) if (a > b) a -= b; else b -= a;
            //Результат запоминаю, чтобы вывести переменные
            int result = a;
            //Вывод
            PABCSystem.PABCSystem.Writeln(new object[] { "В fun. ", a, ' ', b });
            return result;
        }

        public static void RunInteractive()
        {
            // Считываю в консоль с клавиатуры
            PABCSystem.PABCSystem.Read(ref First);
            PABCSystem.PABCSystem.Read(ref Second);
            // Вывожу НОД
            PABCSystem.PABCSystem.Writeln(Gcd(First, Second));
            //Вывожу сами переменные
            Array.Resize(ref OutputBuffer, 3);
            OutputBuffer[0] = First;
            OutputBuffer[1] = ' ';
            OutputBuffer[2] = Second;
            PABCSystem.PABCSystem.Writeln(OutputBuffer);
        }

        public static void Initialize()
        {
            if (!IsInitialized)
            {
                // Set first so repeat calls skip re-adding config keys, which Dictionary.Add would
                // reject as duplicates.
                IsInitialized = true;
                var config = (Dictionary<string, object>)PABCSystem.PABCSystem.__CONFIG__;
                config.Add("locale", "ru");
                config.Add("full_locale", "ru-RU");
                __RedirectIOMode.__RedirectIOMode.__InitModule__();
                PABCSystem.PABCSystem.__InitModule__();
            }
        }

        public static void Shutdown()
        {
        }
    }
}
