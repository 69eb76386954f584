#!/usr/bin/env bash
# Runs each program with Enter on standard input; each must print exactly Hej.
passed=0 failed=0
for project in src/ConsoleApplication1Cs src/ConsoleApplication1Js; do
  out=$(dotnet build -v q --nologo "$project" > /dev/null && echo | dotnet run --no-build --project "$project")
  if [ "$out" = Hej ]; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL $project: $out"; fi
done
echo "$passed passed, $failed failed"
[ $failed = 0 ]
