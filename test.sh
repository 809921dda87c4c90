#!/bin/bash
# Starts the site and checks that /Default.aspx shows 10 as en-GB currency.
cd "$(dirname "$0")"
setsid ./start &
trap 'kill -- -$!' EXIT
for i in $(seq 60); do
    page=$(curl -sfm 60 http://127.0.0.1:8080/Default.aspx) && break
    sleep 1
done
if grep -q '<span id="uiOutput">£10.00</span>' <<< "$page"; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"; exit 1
fi
