#!/usr/bin/env bash
# FTP stand-in for the vendor's version-check server: Debian's python3-pyftpdlib serving stubs/ftp
# on 127.0.0.1:2121, with the user and password that src/App.config gives Form1.VerificaVersione. It starts the
# server in the background unless something already listens on that port.
set -e
cd "$(dirname "$0")"
if ! (exec 3<>/dev/tcp/127.0.0.1/2121) 2>/dev/null; then
    nohup /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -d "$PWD/ftp" -u 'USERNAME@hosting.example' -P PASSWORD </dev/null >/tmp/ecat-ftp.log 2>&1 &
    for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/2121) 2>/dev/null && break; sleep 0.2; done
fi
