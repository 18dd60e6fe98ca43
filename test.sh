#!/bin/bash
# Starts the site with start.sh, asks for its pages with curl, then stops it.
cd "$(dirname "$0")"
setsid bash start.sh & site=$!
url=127.0.0.1:8080/Vm
for i in {1..300}; do curl -sf -o /dev/null $url/AddKeyValuePair && break; kill -0 $site || break; sleep 2; done
form='<form action="/Vm/CreateKeyValuePair" class="form-horizontal" data-ajax="true" data-ajax-begin="Layout.Loading(true);" data-ajax-complete="Layout.Loading(false);" data-ajax-method="Post" id="CreateKeyValuePair" method="post" name="CreateKeyValuePair"></form><script>'
passed=0 failed=0
check() { if eval "$2"; then echo "ok: $1"; ((passed++)); else echo "FAILED: $1"; ((failed++)); fi; }
check 'GET AddKeyValuePair shows the form' 'curl -s $url/AddKeyValuePair | grep -qF "$form"'
check 'POST CreateKeyValuePair answers with the form' 'curl -sf -d "" $url/CreateKeyValuePair | grep -qF "$form"'
check 'GET CreateKeyValuePair is not found' '[ $(curl -s -o /dev/null -w %{http_code} $url/CreateKeyValuePair) = 404 ]'
kill -- -$site
echo "$passed passed, $failed failed"
[ $failed = 0 ]
