#!/bin/sh
# Stand-in for the system's mail client (the host program Simple MAPI's MAPISendMail opens), which
# the editor does not include. The editor's clsMAPI starts the program DALRENOR_MAIL_CLIENT names
# with a message file: "Subject: " line, "Attachment: " lines, a blank line, the body. This keeps
# the message and copies of its attachments in a new folder of the outbox ($DALRENOR_MAIL_OUTBOX,
# default /tmp/dalrenor-outbox) and lists what it received.
set -e
dir="${DALRENOR_MAIL_OUTBOX:-/tmp/dalrenor-outbox}/$(date +%Y%m%d-%H%M%S)-$$"
mkdir -p "$dir"
tr -d '\r' < "$1" > "$dir/message.txt"
sed -n 's/^Attachment: //p' "$dir/message.txt" | while IFS= read -r file; do cp "$file" "$dir/"; done
echo "Mail received in $dir:"
sed -n 's/^Subject: /  subject: /p' "$dir/message.txt"
ls "$dir" | sed 's/^/  /'
