#!/usr/bin/env bash
# Builds and starts the layout editor (DalreNor.exe) under Mono, with the stand-ins it talks to on 127.0.0.1:
# the weather and stock service (as the HTTP proxy for the service's fixed hosts), the FTP server and the
# Traffic Manager stand-in (for Share > Traffic Manager), and the mail client stand-in (for Share > E-mail).
cd "$(dirname "$0")"
dotnet build DalreNor.sln -c Release -nologo -v q || exit 1
data=$(mktemp -d /tmp/dalrenor-XXXXXX)
/usr/bin/python3 stubs/WeatherStockServer/weather_stock_server.py --port 8791 > "$data/weather.log" 2>&1 &
weather=$!
/usr/bin/python3 servers/ftp_server.py --port 2121 --root "$data/ftp" > "$data/ftp.log" 2>&1 &
ftp=$!
/usr/bin/python3 stubs/TrafficManagerServer/tm_server.py --port 8021 --user demo --password demo-pass \
    --structure samples/structure.xml --record "$data/updates.txt" > "$data/tm.log" 2>&1 &
tm=$!
trap 'kill $weather $ftp $tm' EXIT
export http_proxy=http://127.0.0.1:8791 no_proxy=127.0.0.1,localhost
export DALRENOR_MAIL_CLIENT="$PWD/stubs/MailClient/mail_client.sh" DALRENOR_MAIL_OUTBOX="$data/outbox"
echo "FTP root: $data/ftp   players updated: $data/updates.txt   mail outbox: $data/outbox"
export MONO_IOMAP=all
exe=DalreNor/bin/Release/DalreNor.exe
if [ -n "$DISPLAY" ]; then mono "$exe"; else xvfb-run -a mono "$exe"; fi
