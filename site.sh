#!/bin/bash
# Serves src/ on http://127.0.0.1:8080 until stopped; with "test", checks the page's two jobs.
cp stubs/login.aspx src/account/login.aspx
trap 'rm src/account/login.aspx; kill $(jobs -p)' EXIT
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -c "$PWD/nginx.conf" &
[ "$1" = test ] || { wait; exit; }
url=http://127.0.0.1:8080/account/TopupToward.aspx
curl -sSi --retry 30 --retry-delay 1 --retry-connrefused $url | grep "^Location: /account/login.aspx?returnUrl=/account/TopupToward.aspx" &&
    curl -sSL -b "" $url | grep -o "<p>[^<]*" | cut -c4- | diff - src/App_Data/Issusers.txt
