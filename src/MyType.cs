/*
 * Asks the user for a name, an age, a document and a phone number through prompt dialogs, then
 * asks for a choice from 1 to 4 and writes the matching answer to the console. The choice is
 * tested against 1, 2, 3 and 4 in turn.
 */
using System;
class MyType {
    /// <summary>
    /// Assigned once at the start of Main.
    /// </summary>
    internal static Random random_generator;
    public static void Main() {
        random_generator = new Random();
        // Runs first, before any value is built or any dialog is shown.
        ada_interpreter_pkg.adainit();
        numbers.value opcion = new numbers.value();
        numbers.value edad = new numbers.value();
        numbers.value nombre = new numbers.value();
        numbers.value documento = new numbers.value();
        numbers.value telefono = new numbers.value();
        // Starting values are zero, or an empty string for nombre; the prompts below replace all
        // five before any of them is read.
        opcion = numbers_pkg.make_value__2(0D)._deep_clone();
        edad = numbers_pkg.make_value__2(0D)._deep_clone();
        nombre = numbers_pkg.make_string_value("")._deep_clone();
        documento = numbers_pkg.make_value__2(0D)._deep_clone();
        telefono = numbers_pkg.make_value__2(0D)._deep_clone();
        // mensaje is reused for every prompt, and each text is turned into a plain string before
        // it goes to the dialog.
        string mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU NOMBRE "));
        nombre = ada_runtime_pkg.prompt_dialog(mensaje, false)._deep_clone();
        mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU EDAD "));
        edad = ada_runtime_pkg.prompt_dialog(mensaje, false)._deep_clone();
        mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU DOCUMENTO "));
        documento = ada_runtime_pkg.prompt_dialog(mensaje, false)._deep_clone();
        mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value(" ESCRIBE TU TELEFONO "));
        telefono = ada_runtime_pkg.prompt_dialog(mensaje, false)._deep_clone();
        mensaje = numbers_pkg.string_of(numbers_pkg.make_string_value(" INDICA LA OPERACIÓN QUE DESEAS CONSULTAR. 1-NOMBRE, 2-EDAD, 3-DOCUMENTO, 4-TELEFÓNO "));
        opcion = ada_runtime_pkg.prompt_dialog(mensaje, false)._deep_clone();
        // If the answer matches none of 1 to 4, for example 5 or text, no branch runs and nothing
        // is written.
        if (numbers_pkg.Oeq(opcion, numbers_pkg.make_value__2(1D))) {
            // The label and the stored answer are joined with Oadd, then made into a string for
            // the console.
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" HAS SELECCIONADO LA OPCIÓN 1. NOMBRE: "), nombre)));
        } else if (numbers_pkg.Oeq(opcion, numbers_pkg.make_value__2(2D))) {
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" HAS SELECCIONADO LA OPCIÓN 2. EDAD: "), edad)));
        } else if (numbers_pkg.Oeq(opcion, numbers_pkg.make_value__2(3D))) {
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" HAS SELECCIONADO LA OPCIÓN 3. DOCUMENTO: "), documento)));
        } else if (numbers_pkg.Oeq(opcion, numbers_pkg.make_value__2(4D))) {
            raptor.Runtime.consoleWriteln(numbers_pkg.msstring_image(numbers_pkg.Oadd(numbers_pkg.make_string_value(" HAS SELECCIONADO LA OPCIÓN 4. TELEFONO: "), telefono)));
        }
    }
}
