#!/usr/bin/env bash
# Builds the program, then checks what each job tells the engine.
dotnet build -v q --nologo || exit 1
pass=0 fail=0
check()
{
    got=$(dotnet bin/Debug/net10.0/Program.dll $1)
    if [ "$got" = "$2" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $got"; fi
}
check "proceedgame2 proceedgame5 proceedend" $'LoadScene game2\nLoadScene game5\nLoadScene end'
check Setsound=-20.5 "SetFloat Sound -20.5"
check Setgraphics=3 "SetQualityLevel 3"
check Setfullscreen=false "fullScreen False"
check "OpenHint OpenHint" $'SetActive True\nSetActive False'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
