#!/usr/bin/env bash
# Makes sure cupsd runs and a default printer exists (the PDF printer of cups-pdf when there is none): Mono's
# print preview reads its printer from CUPS and draws nothing without one.
set -e
as_root() { if [ "$(id -u)" = 0 ]; then sh -c "$1"; else sudo sh -c "$1"; fi; }
lpstat -r 2>/dev/null | grep -q "is running" || as_root cupsd
for i in $(seq 50); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.1; done
lpstat -d 2>/dev/null | grep -q "system default destination:" && exit 0
lpstat -v PDF >/dev/null 2>&1 ||
  as_root "lpadmin -p PDF -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E 2>/dev/null"
as_root "lpadmin -d PDF"
