#!/usr/bin/env bash
# Builds Program, answers its prompts on standard input and checks the last line that it prints.
cd "$(dirname "$0")/.." || exit 1
dotnet build -nologo -v q || exit 1
passed=0; failed=0
check() { # telephone, option, expected last line
  last=$(printf '%s\n' 'Ana Ruiz' 30 1020304050 "$1" "$2" | dotnet bin/Debug/net10.0/Program.dll | tail -n 1)
  if [ "$last" = "$3" ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL option $2: got '$last', want '$3'"; fi
}
check 3001234567 1 ' HAS SELECCIONADO LA OPCIÓN 1. NOMBRE: Ana Ruiz'
check 3001234567 2 ' HAS SELECCIONADO LA OPCIÓN 2. EDAD: 30'
check 3001234567 3 ' HAS SELECCIONADO LA OPCIÓN 3. DOCUMENTO: 1020304050'
check 300-123-4567 4 ' HAS SELECCIONADO LA OPCIÓN 4. TELEFONO: 300-123-4567'
check 3001234567 7 ' INDICA LA OPERACIÓN QUE DESEAS CONSULTAR. 1-NOMBRE, 2-EDAD, 3-DOCUMENTO, 4-TELEFÓNO '
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
