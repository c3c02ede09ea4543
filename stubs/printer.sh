#!/usr/bin/env bash
# Printer stand-in: CUPS with a CUPS-PDF queue "PDF" as the default printer, from Debian's cups and
# printer-driver-cups-pdf. A printed page lands as a PDF in ~/PDF. Starts cupsd if it is not running.
lpstat -r 2>/dev/null | grep -q "is running" || cupsd </dev/null >/dev/null 2>&1
# The scheduler takes a moment before it accepts requests.
for i in $(seq 50); do
    { lpstat -v PDF >/dev/null 2>&1 || lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null; } && lpadmin -d PDF 2>/dev/null && break
    sleep 0.2
done
lpstat -d | grep -q "PDF$"
