#!/bin/bash
cd "$(dirname "$0")"
setsid ./run.sh &
trap 'kill -- -$!' EXIT
passed=0 failed=0
check() {
    page=$(curl -s --retry 30 --retry-connrefused --retry-delay 2 "http://127.0.0.1:8080$1")
    for text in "${@:2}"; do
        [[ $page == *"$text"* ]] || { echo "FAIL $1: no $text"; ((failed++)); return; }
    done
    ((passed++))
}
check /DetailConsumer/Index/7 "Kevin Bacon" "Bart Simpson"
check /DetailConsumer "Kevin Bacon" "Bart Simpson"
check / "Jon Smith" "Cindy Smith" "Alison Adams" "Rose Richard" "Kevin Bacon"
check /Home/About "Your application description page."
check /Home/Contact "Your contact page."
echo "$passed passed, $failed failed"
[ $failed = 0 ]
