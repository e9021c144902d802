#!/bin/bash
# http_proxy points the check at a local server: it answers 404, then 200 once the asked path is a folder
cd "$(dirname "$0")/.." && dotnet build -v q || exit 1
site=$(mktemp -d) pass=0 fail=0
python3 -m http.server 8201 -b 127.0.0.1 -d $site &>/dev/null & sleep 1
for status in NotAvailable Available; do
  out=$(http_proxy=http://127.0.0.1:8201 dotnet run --no-build -- hands temp)
  if [ "$out" = "$(printf 'status: %s\nhands\ntemp' $status)" ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $out"; fi
  mkdir -p $site/http:/google.com
done
kill $!
echo "$pass passed, $fail failed"
[ $fail = 0 ]
