#!/bin/sh
# Builds and runs the program in a pseudo-terminal, pressing Enter three times,
# and checks what it prints.
cd "$(dirname "$0")/.." || exit 2
out=$(printf '\n\n\n' | TERM=dumb script -qec "dotnet run --project src" /dev/null | tr -d '\r' | grep -v '^$')
passed=0
failed=0
check() {
    if [ "$(printf '%s\n' "$out" | sed -n "$2p")" = "$(printf "$3")" ]; then
        passed=$((passed + 1))
    else
        failed=$((failed + 1))
        echo "FAILED: $1"
    fi
}
check "pairs sorted by y" 1,5 '10 11\n44 11\n7 11\n11 12\n9 12'
check "third to fifth pair" 6,8 '44 - 11\n7 - 11\n9 - 12'
check "sum of x for each y" 9,10 '11 - 61\n12 - 20'
check "ends after the last key" '11,$' ''
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
