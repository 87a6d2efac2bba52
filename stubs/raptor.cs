// Stand-in for the RAPTOR runtime: only the members that src/MyType.cs calls,
// with the console in place of RAPTOR's input dialog and console window.
using System;
using System.Globalization;
#pragma warning disable CS8981 // the runtime's own lower-case names

namespace numbers {
    public class value {
        internal bool is_string;
        internal double number;
        internal string text;
        public value _deep_clone() {
            return (value)MemberwiseClone();
        }
    }
}

public static class numbers_pkg {
    public static numbers.value make_value__2(double number) {
        return new numbers.value { number = number };
    }
    public static numbers.value make_string_value(string text) {
        return new numbers.value { is_string = true, text = text };
    }
    public static string string_of(numbers.value v) {
        return v.text;
    }
    public static string msstring_image(numbers.value v) {
        return v.is_string ? v.text : v.number.ToString(CultureInfo.InvariantCulture);
    }
    public static bool Oeq(numbers.value a, numbers.value b) {
        return a.is_string == b.is_string && (a.is_string ? a.text == b.text : a.number == b.number);
    }
    public static numbers.value Oadd(numbers.value a, numbers.value b) {
        if (!a.is_string && !b.is_string) {
            return make_value__2(a.number + b.number);
        }
        return make_string_value(msstring_image(a) + msstring_image(b));
    }
}

public static class ada_runtime_pkg {
    // The real runtime shows a dialog; is_array_element is false in every call here.
    public static numbers.value prompt_dialog(string prompt, bool is_array_element) {
        Console.WriteLine(prompt);
        string line = Console.ReadLine();
        double number;
        if (double.TryParse(line, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) {
            return numbers_pkg.make_value__2(number);
        }
        return numbers_pkg.make_string_value(line);
    }
}

public static class ada_interpreter_pkg {
    public static void adainit() {
    }
}

namespace raptor {
    public static class Runtime {
        public static void consoleWriteln(string text) {
            Console.WriteLine(text);
        }
    }
}
