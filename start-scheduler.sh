#!/usr/bin/env bash
# Starts the FTP server and the Traffic Manager stand-in on 127.0.0.1, then the Traffic Manager Scheduler.
# The sample Application folder (schedule, set, layout, media) is copied beside the program.
cd "$(dirname "$0")"
dotnet build TrafficManagerScheduler/TrafficManagerScheduler.csproj -c Release -nologo -v q || exit 1
bin=TrafficManagerScheduler/bin/Release
data=$(mktemp -d /tmp/tms-XXXXXX)
cp -r samples/Application "$bin/"
/usr/bin/python3 servers/ftp_server.py --port 2121 --root "$data/ftp" > "$data/ftp.log" 2>&1 &
ftp=$!
/usr/bin/python3 stubs/TrafficManagerServer/tm_server.py --port 8021 --user demo --password demo-pass \
    --structure samples/structure.xml --record "$data/updates.txt" > "$data/tm.log" 2>&1 &
tm=$!
trap 'kill $ftp $tm' EXIT
echo "FTP root: $data/ftp   players updated: $data/updates.txt"
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then mono "$bin/TrafficManagerScheduler.exe"; else xvfb-run -a mono "$bin/TrafficManagerScheduler.exe"; fi
