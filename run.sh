#!/usr/bin/env bash
# Builds the site and the trading back-end's stand-in, starts the stand-in, fastcgi-mono-server4
# and nginx, prints the page's URL and stays in the foreground; stops all it started when it ends.
set -euo pipefail
repo=$(cd "$(dirname "$0")" && pwd)
run=$(mktemp -d /tmp/auctionstatus.XXXXXX)
pids=()
stop() {
    trap - EXIT INT TERM
    for pid in "${pids[@]}"; do kill "$pid" 2>/dev/null || true; done
    wait 2>/dev/null || true
    rm -rf "$run"
}
trap stop EXIT
trap 'exit 143' INT TERM

dotnet build "$repo/src/AuctionStatus.csproj" -nologo -v q
dotnet build "$repo/stubs/AuctionStatusServer/AuctionStatusServer.csproj" -nologo -v q -o "$run/stub"

dotnet "$run/stub/AuctionStatusServer.dll" http://127.0.0.1:9100/ "$repo/stubs/AuctionStatus.txt" &
pids+=($!)

fastcgi-mono-server4 /applications=/:"$repo/web/" /socket=tcp:127.0.0.1:9000 &
pids+=($!)
mkdir -p "$run/tmp"
ln -s "$repo/web" "$run/web"
nginx -p "$run/" -c "$repo/conf/nginx.conf" -e stderr &
pids+=($!)

echo "Auction Status: http://127.0.0.1:8080/Tablet/AuctionStatusTablet.aspx"
wait -n
