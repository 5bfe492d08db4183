#!/bin/sh
set -e
dotnet build
cd bin/Debug/net48
echo 'void *Connect_QR_Decoder(int c, int r) { return 0; }' | cc -shared -fPIC -o QRC_PRO.dll -x c -
timeout 60 xvfb-run -a mono Sharp_QR_EP.exe
cc -shared -fPIC -o QRC_PRO.dll ../../../stubs/QRC_PRO.c
xvfb-run -a sh -c 'mono Sharp_QR_EP.exe & for i in $(seq 60); do xwininfo -name Sharp_QR_EP && kill $! && exit; sleep 1; done; kill $!; exit 1' >/dev/null
echo "2 passed, 0 failed"
