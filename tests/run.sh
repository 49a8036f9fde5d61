#!/usr/bin/env bash
# Builds the program, starts it with an Enter on its input, and checks the line it prints and its exit code.
cd "$(dirname "$0")/.." || exit 1
dotnet build src || exit 1
out=$(echo | dotnet run --project src --no-build) && grep -qx '使用Lambda表达式返回字符串的长度为： 11' <<<"$out" && { echo "1 passed, 0 failed"; exit 0; }
printf '%s\n' "$out"
echo "0 passed, 1 failed"
exit 1
